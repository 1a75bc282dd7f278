/*
 * Works out an end date from a start date and the period picked in the CbPeriod combo box, and
 * keeps the PeriodType property in step with that pick. A change to DateStart, or a selection that
 * adds an item, runs CalculateDateEnd. CalculateDateEnd matches the selected item's name, writes
 * DateEnd and then writes PeriodType. Setting PeriodType from outside selects the combo item whose
 * name ItemName gives. The selection and PeriodType can each drive the other, so the property and
 * the combo box stay in step whichever side changes first.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Welvolor.SalesDataProcessor.Domain;

namespace Welvolor.SalesDataProcessor.Client.UiControls;
public partial class FileLastDateOfSale : UserControl
    {
        public FileLastDateOfSale()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Each change to DateStart recomputes DateEnd from the current combo selection.
        /// </summary>
        public static readonly DependencyProperty DateStartProperty = DependencyProperty.Register(nameof(DateStart), typeof(DateTime), typeof(FileLastDateOfSale), new PropertyMetadata(default(DateTime), DateStartChaged));
    
        private static void DateStartChaged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs)
        {
            ((FileLastDateOfSale)dependencyObject).CalculateDateEnd();
        }
    
        public DateTime DateStart
        {
            get => (DateTime)GetValue(DateStartProperty);
            set => SetValue(DateStartProperty, value);
        }
    
    
        /// <summary>
        /// Has no change callback; CalculateDateEnd is what writes it.
        /// </summary>
        public static readonly DependencyProperty DateEndProperty = DependencyProperty.Register(nameof(DateEnd), typeof(DateTime), typeof(FileLastDateOfSale), new PropertyMetadata(default(DateTime)));
    
        public DateTime DateEnd
        {
            get => (DateTime)GetValue(DateEndProperty);
            set => SetValue(DateEndProperty, value);
        }
    
        public static readonly DependencyProperty PeriodTypeProperty = DependencyProperty.Register(nameof(PeriodType), typeof(PeriodType), typeof(FileLastDateOfSale), new PropertyMetadata(default(PeriodType), PeriodTypeChangedCallback));
    
        static void PeriodTypeChangedCallback(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs)
        {
            if (dependencyPropertyChangedEventArgs.Property.Name != nameof(PeriodType)) return;
    
            var fileLastDateOfSale = dependencyObject as FileLastDateOfSale;
            if (fileLastDateOfSale == null) return;
    
            // Find ComboBoxItem related to PeriodType
            var referenceItem = fileLastDateOfSale.CbPeriod.Items.Cast<FrameworkElement>().FirstOrDefault(i => i.Name == ItemName((PeriodType)dependencyPropertyChangedEventArgs.NewValue));
            // Reassigning only on a difference leaves an already matching selection alone. When
            // CalculateDateEnd writes PeriodType, the item is already selected, so no further
            // selection change follows. If no item has the name, referenceItem is null and the
            // selection is cleared.
            if (fileLastDateOfSale.CbPeriod.SelectedItem != referenceItem)
            {
                fileLastDateOfSale.CbPeriod.SelectedItem = referenceItem;
            }
        }
    
        /// <summary>
        /// Quarter has no explicit arm and falls to the default, giving "CbiQuarter", the name
        /// CalculateDateEnd expects for that case.
        /// </summary>
        static string ItemName(PeriodType periodType) => periodType switch
        {
            PeriodType.Weekly => "CbiWeek",
            PeriodType.HalfMonthly => "CbiHalfMonth",
            PeriodType.Monthly => "CbiMonth",
            PeriodType.Daily => "CbiDay",
            PeriodType.TenDaily => "CbiTenDays",
            PeriodType.Yearly => "CbiYear",
            _ => "Cbi" + periodType
        };
    
        public PeriodType PeriodType
        {
            get => (PeriodType)GetValue(PeriodTypeProperty);
            set => SetValue(PeriodTypeProperty, value);
        }
    
        void PeriodChanged(object sender, SelectionChangedEventArgs e)
        {
            // A selection change that only removes items, such as clearing the selection, leaves
            // DateEnd as it was.
            if (e.AddedItems.Count == 0) return;
            CalculateDateEnd();
        }
    
        void CalculateDateEnd()
        {
            // With nothing selected, DateEnd and PeriodType keep their old values.
            if (CbPeriod.SelectedItem == null) return;
    
            switch (((FrameworkElement)CbPeriod.SelectedItem).Name)
            {
                case "CbiWeek":
                    // Seven days including the start: a start on the 1st ends on the 7th.
                    DateEnd = DateStart.AddDays(6);
                    PeriodType = PeriodType.Weekly;
                    break;
                case "CbiHalfMonth":
                    // A start on the 10th ends on the 15th. A start on the 15th or 16th ends on
                    // the last day of that month.
                    DateEnd = DateStart.Day >= 15 ? LastDayOfMonth(DateStart) : new DateTime(DateStart.Year, DateStart.Month, 15);
                    PeriodType = PeriodType.HalfMonthly;
                    break;
                case "CbiMonth":
                    DateEnd = LastDayOfMonth(DateStart);
                    PeriodType = PeriodType.Monthly;
                    break;
                case "CbiQuarter":
                    // A start on 1 Jan gives 1 Apr minus one day, which is 31 Mar.
                    DateEnd = DateStart.AddMonths(3).AddDays(-1);
                    PeriodType = PeriodType.Quarter;
                    break;
                case "CbiDay":
                    DateEnd = DateStart;
                    PeriodType = PeriodType.Daily;
                    break;
                case "CbiTenDays":
                    // Start 1 Jan ends 10 Jan.
                    DateEnd = DateStart.AddDays(9);
                    PeriodType = PeriodType.TenDaily;
                    break;
                case "CbiYear":
                    // A start on 1 Jan ends on 31 Dec of the same year.
                    DateEnd = DateStart.AddYears(1).AddDays(-1);
                    PeriodType = PeriodType.Yearly;
                    break;
                // Items with other names change neither DateEnd nor PeriodType.
                default:
                    break;
            }
        }
    
        /// <summary>
        /// Moves to the first of the next month and steps back one day, so month length and leap
        /// years come from DateTime; February in a leap year gives the 29th.
        /// </summary>
        static DateTime LastDayOfMonth(DateTime date)
        {
            var firstDayOfTheMonth = new DateTime(date.Year, date.Month, 1);
            return firstDayOfTheMonth.AddMonths(1).AddDays(-1);
        }
    }
