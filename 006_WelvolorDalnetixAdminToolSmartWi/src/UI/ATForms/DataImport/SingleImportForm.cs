namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DataImport
{
    /// <summary>
    /// The import screen of one template: the navigation opens it for every key holding ".IMPORT",
    /// one window a key, and the key chooses the template the docked SingleImportControl imports
    /// with.
    /// </summary>
    public partial class SingleImportForm : ATForm
    {
        public SingleImportForm()
        {
            InitializeComponent();
        }

        public new string SectionKey
        {
            get { return base.SectionKey; }
            set
            {
                base.SectionKey = value;
                singleImportControl1.TemplateKey = value;
            }
        }
    }
}
