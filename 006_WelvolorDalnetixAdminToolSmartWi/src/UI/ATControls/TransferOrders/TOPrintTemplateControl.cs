/*
 * Edits the links between transfer order templates, print templates and FSM types on a
 * grid-above-detail screen. rebindLists loads the current links and hands the same lists to the
 * grid's binding sources and to detailControl. The FSM type, print template and transfer order
 * template lists are fetched on first read and dropped on refresh. Whenever a record is shown or
 * the user picks a print template, the transfer order template choices in detailControl are
 * narrowed to those not yet linked to that print template, plus the one the current record already
 * uses. extractData reads the record back from detailControl and validates it unless told to skip
 * validation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.TransferOrders;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TransferOrders
{
    public partial class TOPrintTemplateControl : TopGridBottomDetailControlRPE
    {
        private List<TypeVO> fsmTypes;
        public List<PrintTemplateVO> printTemplates;
        private List<TOTemplateVO> toTemplates;
        private List<TOPrintTemplateVO> printToTemplates;


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<TypeVO> FsmTypes
        {
            get
            {
                // A null field means the list was never fetched or was cleared by
                // TOPrintTemplateControl_RefreshClicked, so the next read fetches it again.
                if (fsmTypes == null)
                {
                    fsmTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.FSMType, true);
                }

                return fsmTypes;
            }

            set { fsmTypes = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<PrintTemplateVO> PrintTemplates
        {
            get
            {
                if (printTemplates == null)
                {
                    printTemplates = CoreDataFacade.ListTemplates(true);
                }
                return printTemplates;
            }

            set { printTemplates = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<TOTemplateVO> ToTemplates
        {
            get
            {
                if (toTemplates == null)
                {
                    toTemplates = TransferOrdersFacade.ListTemplateCmbValues(true);
                }
                return toTemplates;
            }

            set { toTemplates = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<TOPrintTemplateVO> PrintToTemplates
        {
            get
            {
                if (printToTemplates == null)
                {
                    // This getter never returns null: before rebindLists assigns the loaded links,
                    // it returns an empty list, so the filtering below yields every transfer order
                    // template.
                    printToTemplates = new List<TOPrintTemplateVO>();
                }
                return printToTemplates;
            }

            set { printToTemplates = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TOPrintTemplateVO CurrentPrintToTemplate
        {
            get;
            set;
        }


        public TOPrintTemplateControl()
        {
            InitializeComponent();

            detailControl.UserChangedPrintTemplate +=
                new PrintTemplateChangedEventHandler(detailControl_UserChangedPrintTemplate);
        }

        protected override void rebindLists()
        {
            // The links are requested for the range from the current time to DateTime.MaxValue.
            PrintToTemplates = TransferOrdersFacade.ListPrintToTemplates(true, DateTime.Now, DateTime.MaxValue);
            bindingSource.DataSource = PrintToTemplates;
            bsFsmTypes.DataSource = FsmTypes;
            bsPrintTemplates.DataSource = PrintTemplates;
            bsToTemplates.DataSource = ToTemplates;

            // detailControl gets the same list instances as the binding sources, so both see the
            // links that the filtering below reads.
            detailControl.PrintToTemplates = PrintToTemplates;
            detailControl.FsmTypes = FsmTypes;
            detailControl.PrintTemplates = PrintTemplates;
            detailControl.ToTemplates = ToTemplates;
        }

        protected override void populateForm(BEVO vo)
        {
            // CurrentPrintToTemplate must be set before UpdateToTemplatesForCurrent runs, because
            // that method reads it to keep the record's own transfer order template selectable.
            CurrentPrintToTemplate = (TOPrintTemplateVO) ((AtVO) vo).Clone(true);
            UpdateToTemplatesForCurrent();
            detailControl.Populate((TOPrintTemplateVO)vo);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            TOPrintTemplateVO printToTemplate = detailControl.ExtractData();
            if (!pOverrideValidation)
            {
                ValidateData(printToTemplate);
            }
            return printToTemplate;
        }

        /// <summary>
        /// Checks only the print template; ValidateData, used by extractData, also checks the
        /// transfer order template and the FSM type.
        /// </summary>
        protected override void Validate()
        {
            TOPrintTemplateVO printToTemplate = detailControl.ExtractData();
            if (!printToTemplate.PrintTemplateId.HasValue)
            {
                throw new ArgumentException("Print template must be filled");
            }
        }

        private void ValidateData(TOPrintTemplateVO toPrintTemplate)
        {
            if (!toPrintTemplate.TOTemplateId.HasValue)
            {
                throw new ArgumentException("Transfer order template cannot be null");
            }

            if (!toPrintTemplate.PrintTemplateId.HasValue || !toPrintTemplate.FsmTypeId.HasValue)
            {
                throw new ArgumentException("Print template of FSM type must be filled");
            }
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // Detail mode is the read-only view, so the detail control is enabled only in the
            // other modes.
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;

            if (DetailMode == ControlDetailMode.Detail)
            {
                // Nothing can be picked in this mode, so the full list is given and any saved
                // value still finds its entry.
                detailControl.ToTemplates = ToTemplates;
            }
        }

        private void UpdateToTemplatesForCurrent()
        {
            if (DetailMode == ControlDetailMode.Detail)
            {
                detailControl.ToTemplates = ToTemplates;
            }
            else if (DetailMode == ControlDetailMode.New || DetailMode == ControlDetailMode.Edit)
            {
                // With no print template chosen there is nothing to filter by, so every transfer
                // order template is offered.
                if (CurrentPrintToTemplate == null || !CurrentPrintToTemplate.PrintTemplateId.HasValue)
                {
                    detailControl.ToTemplates = ToTemplates;
                }
                else
                {
                    detailControl.ToTemplates =
                        GetUnassignedTransferOrderTemplatesForPrintTemplate(
                            CurrentPrintToTemplate.PrintTemplateId.Value);
                }
            }
        }

        /// <summary>
        /// A null print template, as the change event may pass, falls back to the full list.
        /// </summary>
        private List<TOTemplateVO> GetUnassignedTransferOrderTemplatesForPrintTemplate(PrintTemplateVO printTemplate)
        {
            if (printTemplate == null)
            {
                return ToTemplates;
            }
            return GetUnassignedTransferOrderTemplatesForPrintTemplate(printTemplate.Id);
        }

        private List<TOTemplateVO> GetUnassignedTransferOrderTemplatesForPrintTemplate(Guid printTemplateId)
        {
            // Maps each transfer order template already linked to this print template to its link;
            // if two links share both ids, ToDictionary throws ArgumentException.
            Dictionary<Guid, TOPrintTemplateVO> lookup = PrintToTemplates
                .Where(ptt =>
                       ptt.PrintTemplateId.HasValue &&
                       ptt.PrintTemplateId.Value == printTemplateId &&
                       ptt.TOTemplateId.HasValue)
                .ToDictionary(ptt => ptt.TOTemplateId.Value);

            // Example: templates A, B, C; links (P, A) and (P, B); current record (P, B). A is
            // dropped as taken, B stays as the record's own, C stays as free, so the result is B,
            // C.
            return ToTemplates.Where(
                tt => !lookup.ContainsKey(tt.Id) || IsToTemplateAssignedToCurrent(tt, printTemplateId)).ToList();
        }

        /// <summary>
        /// True only when the current record points to the same print template and its transfer
        /// order template is toTemplate; otherwise a taken template is hidden.
        /// </summary>
        public bool IsToTemplateAssignedToCurrent(TOTemplateVO toTemplate, Guid printTemplateId)
        {
            if (CurrentPrintToTemplate != null &&
                CurrentPrintToTemplate.PrintTemplateId.HasValue &&
                CurrentPrintToTemplate.PrintTemplateId.Value == printTemplateId &&
                CurrentPrintToTemplate.TOTemplateId.HasValue)
            {
                return toTemplate.Id == CurrentPrintToTemplate.TOTemplateId.Value;
            }
            return false;
        }

        private void detailControl_UserChangedPrintTemplate(object sender, PrintTemplateChangedEventArgs args)
        {
            // Re-filters the choices each time the user picks another print template in the detail
            // control.
            detailControl.ToTemplates = GetUnassignedTransferOrderTemplatesForPrintTemplate(args.PrintTemplate);
        }

        private void TOPrintTemplateControl_RefreshClicked(object sender, EventArgs e)
        {
            // Clearing the fields makes the lazy getters fetch fresh lists on their next read.
            FsmTypes = null;
            PrintTemplates = null;
            ToTemplates = null;
        }
    }
}
