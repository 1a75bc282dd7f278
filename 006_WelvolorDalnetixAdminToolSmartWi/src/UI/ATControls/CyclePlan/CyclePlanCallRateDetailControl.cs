/*
 * Edits one call rate's org unit, numeric rate and activity through two drop-downs and a spinner.
 * The constructor loads the choices once. It offers only org units whose type key is AREA or LINE,
 * and lists activities by their type name after a blank first entry. populateForm keeps the given
 * CallRateVO and shows its values. ExtractData later writes the controls back into that same
 * object, so populateForm must be called first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.CyclePlan;
using Infragistics.Win.Misc;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.Activities;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CyclePlan
{
    public class CyclePlanCallRateDetailControl : UserControl
    {
        /// <summary>
        /// Pairs an activity with its type, so the combo shows the type name while its value is the
        /// activity Id.
        /// </summary>
        [Serializable]
        private class ActivityDetailType
        {
            public ActivityDetailVO Activity { get; set; }
            public TypeVO Type { get; set; }
            public Guid Id
            {
                get { return Activity.Id; }
            }
            public string Name
            {
                get { return Type.Name; }
            }
        }

        CallRateVO currentCallRate;
        private IContainer components;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private ComboBox cmbOrgUnit;
        private ComboBox cmbActivity;
        private NumericUpDown nudRate;
        private BindingSource activityDetailVOBindingSource;
        private List<ActivityDetailVO> activites = new List<ActivityDetailVO>();

        public CyclePlanCallRateDetailControl()
        {
            InitializeComponent();

            // In the designer no data is loaded, so both lists stay empty.
            if (IDEUtils.IsDesignMode) return;
            activites = ActivityFacade.ListActivityDetailsOnlyWithType();
            var approvedTypes = OrgUnitFacade.ListOrgUnitTypes().Where(x => x.TypeKey == "AREA" || x.TypeKey == "LINE").Select(x => x.Id).ToList();
            this.cmbOrgUnit.DataSource = OrgUnitFacade.ListOrgUnits(false).Where(x => approvedTypes.Contains(x.TypeId)).ToList();

            cmbOrgUnit.ValueMember = "Id";
            cmbOrgUnit.DisplayMember = "Name";

            var activityTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.ACTIVITY_TYPE, false);
            var list = new List<ActivityDetailType>();
            // Placeholder entry with an empty Id and a blank name; it is selected when a call rate
            // has no activity.
            list.Add(new ActivityDetailType() { Activity = new ActivityDetailVO(Guid.Empty), Type = new TypeVO(Guid.Empty) { Name = "" } });
            foreach (var item in activites)
            {
                // First throws if an activity's type Id is not among the loaded types.
                list.Add(new ActivityDetailType() { Activity = item, Type = activityTypes.First(x => x.Id == item.ActivityType?.Id) });
            }
            cmbActivity.DataSource = list;
            cmbActivity.ValueMember = "Id";
            cmbActivity.DisplayMember = "Name";
        }

        internal CallRateVO ExtractData(bool validate)
        {
            currentCallRate.Rate = (int)nudRate.Value;

            currentCallRate.OrgUnit = cmbOrgUnit.SelectedItem as OrgUnitVO;
            // Choosing the placeholder leaves the existing activity untouched rather than clearing
            // it.
            if (((ActivityDetailType)cmbActivity.SelectedItem).Id!=Guid.Empty)
            {
                currentCallRate.Activity = ((ActivityDetailType)cmbActivity.SelectedItem).Activity;
                currentCallRate.Activity.ActivityType = ((ActivityDetailType)cmbActivity.SelectedItem).Type;
            }

            return currentCallRate;
        }

        internal void populateForm(CallRateVO vo)
        {
            currentCallRate = vo;

            // NumericUpDown throws if the rate is outside its range, which is 0 to 100 by default
            // since no limits are set.
            nudRate.Value = vo.Rate;
            cmbActivity.SelectedValue = vo?.Activity?.Id ?? Guid.Empty;
            cmbOrgUnit.SelectedValue = vo?.OrgUnit?.Id ?? Guid.Empty;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout; the constructor replaces the activity combo's binding source set here
        /// with its own list.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbOrgUnit = new System.Windows.Forms.ComboBox();
            this.cmbActivity = new System.Windows.Forms.ComboBox();
            this.activityDetailVOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nudRate = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.activityDetailVOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRate)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(16, 33);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel1.TabIndex = 3;
            this.ultraLabel1.Text = "Org unit:";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(16, 67);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "Call Rate:";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(16, 99);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(114, 23);
            this.ultraLabel3.TabIndex = 5;
            this.ultraLabel3.Text = "Activity Type:";
            // 
            // cmbOrgUnit
            // 
            this.cmbOrgUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOrgUnit.FormattingEnabled = true;
            this.cmbOrgUnit.Location = new System.Drawing.Point(165, 31);
            this.cmbOrgUnit.Name = "cmbOrgUnit";
            this.cmbOrgUnit.Size = new System.Drawing.Size(318, 28);
            this.cmbOrgUnit.TabIndex = 6;
            // 
            // cmbActivity
            // 
            this.cmbActivity.DataSource = this.activityDetailVOBindingSource;
            this.cmbActivity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbActivity.FormattingEnabled = true;
            this.cmbActivity.Location = new System.Drawing.Point(165, 97);
            this.cmbActivity.Name = "cmbActivity";
            this.cmbActivity.Size = new System.Drawing.Size(318, 28);
            this.cmbActivity.TabIndex = 7;
            // 
            // activityDetailVOBindingSource
            // 
            this.activityDetailVOBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Activities.ActivityDetailVO);
            // 
            // nudRate
            // 
            this.nudRate.Location = new System.Drawing.Point(165, 65);
            this.nudRate.Name = "nudRate";
            this.nudRate.Size = new System.Drawing.Size(318, 26);
            this.nudRate.TabIndex = 8;
            // 
            // CyclePlanCallRateDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.nudRate);
            this.Controls.Add(this.cmbActivity);
            this.Controls.Add(this.cmbOrgUnit);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel1);
            this.Name = "CyclePlanCallRateDetailControl";
            this.Size = new System.Drawing.Size(647, 180);
            ((System.ComponentModel.ISupportInitialize)(this.activityDetailVOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRate)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
