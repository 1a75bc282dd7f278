namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TerritoryManager
{
    public partial class TerritoryManagerForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TerritoryManagerControl; the navigation key the form is opened under ("Configs.<kind>[.<type>]" or
        /// "TerritoryManager.TerritoryManager") tells the control which configurations it edits.
        /// </summary>
        public TerritoryManagerForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The navigation sets SectionKey after creating the form; the control takes it when the
        /// form's window is made, before the control loads its list.
        /// </summary>
        protected override void OnHandleCreated(System.EventArgs e)
        {
            territoryManagerControl1.SectionKey = SectionKey;
            base.OnHandleCreated(e);
        }
    }
}
