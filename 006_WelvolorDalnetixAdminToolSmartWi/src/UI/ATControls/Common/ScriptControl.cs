/*
 * Hosts a SQL editor whose text is exposed through the bindable Script property, together with
 * ScriptName and ReadOnly. Changes to either property, including typing in the editor, raise
 * PropertyChanged so bindings stay current. The Export button saves the text to a .sql file in the
 * exports folder, and the Copy button copies it to the clipboard on a separate STA thread.
 */
using System;
using System.ComponentModel;
using Syncfusion.Windows.Forms.Edit;
using System.IO;
using Syncfusion.Windows.Forms.Edit.Enums;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using System.Threading;
using System.Drawing;
using Infragistics.Win.Misc;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
	public class ScriptControl : ATControl, INotifyPropertyChanged
	{
		protected Thread _clipboardSTAThread = null;

		private IContainer components;
		private EditControl txtScript;
		private TableLayoutPanel tableLayoutPanelMain;
		private UltraButton btnExportSql;
		private UltraButton btnCopySqlToClipboard;

		public ScriptControl()
		{
			InitializeComponent();

			// In the designer, the constructor returns before the SQL configuration is applied and
			// the text handler is hooked.
			if (Utils.IDEUtils.IsDesignMode)
			{
				return;
			}

			txtScript.ApplyConfiguration(KnownLanguages.SQL);
			// Edits made in the editor raise PropertyChanged("Script"), so bound sources see typed
			// changes as well as assigned ones.
			txtScript.TextChanged += new EventHandler(txtScript_TextChanged);
		}

		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public String Script
		{
			get
			{
				return txtScript.Text;
			}
			set
			{
				txtScript.Text = value;
				OnPropertyChanged("Script");
			}
		}

		void txtScript_TextChanged(object sender, EventArgs e)
		{
			OnPropertyChanged("Script");
		}

		private String scriptName;
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public String ScriptName
		{
			get
			{
				return this.scriptName;
			}
			set
			{
				this.scriptName = value;
				OnPropertyChanged("ScriptName");
			}
		}

		#region INotifyPropertyChanged Members

		public event PropertyChangedEventHandler PropertyChanged;

		private void OnPropertyChanged(String propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#endregion

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool ReadOnly
		{
			get
			{
				return txtScript.ReadOnly;
			}

			set
			{
				txtScript.ReadOnly = value;
			}
		}

		private void btnExportSql_Click(object sender, EventArgs e)
		{
			SaveFileDialog sfdSql = new SaveFileDialog();
			sfdSql.DefaultExt = "sql";
			sfdSql.Filter = "SQL files|*.sql";

			// The suggested name is today's date in yyyy-MM-dd form, an underscore, ScriptName,
			// then .sql. A null ScriptName leaves only the date and the underscore.
			sfdSql.FileName = DateTime.Today.ToString("yyyy-MM-dd") + "_" + ScriptName + ".sql";
			sfdSql.InitialDirectory = ATCommonFacade.GetExportsFolder();

			// The file is written only on OK; File.WriteAllText replaces any existing file with
			// that name.
			if (sfdSql.ShowDialog() == DialogResult.OK)
			{
				File.WriteAllText(sfdSql.FileName, txtScript.Text);
			}
		}

		private void btnCopySqlToClipboard_Click(object sender, EventArgs e)
		{
			// System.Windows.Clipboard needs an STA thread, so each click starts a new STA thread
			// unless the previous one ended in the Aborted state.
			if (_clipboardSTAThread == null || _clipboardSTAThread.ThreadState != ThreadState.Aborted)
			{
				_clipboardSTAThread = new Thread(copyToClipboard);
				_clipboardSTAThread.SetApartmentState(ApartmentState.STA);
				_clipboardSTAThread.Start();
			}
		}

		protected void copyToClipboard(object sender)
		{
			try
			{
				using (MemoryStream _stream = new MemoryStream())
				{
					// Invoke runs this block on the UI thread that owns the editor and waits for
					// it to finish.
					this.Invoke((Action)(()=> 
					{
						if (txtScript != null && string.IsNullOrEmpty(txtScript.Text)) System.Windows.Clipboard.SetText(txtScript.Text);
					}));

					// Any exception raised here or by the Invoke is swallowed by the empty catch,
					// so a failed copy shows no message.
					System.Windows.Clipboard.SetText(txtScript.Text);
				}
			}
			catch (Exception)
			{
			}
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
		/// The layout is a two-column table: Export and Copy sit in the top row, and the editor
		/// spans both columns in the second row, which takes all the remaining height.
		/// </summary>
		private void InitializeComponent()
		{
			Syncfusion.Windows.Forms.Edit.Implementation.Config.Config _config = new Syncfusion.Windows.Forms.Edit.Implementation.Config.Config();
			this.txtScript = new EditControl();
			this.tableLayoutPanelMain = new TableLayoutPanel();
			this.btnExportSql = new UltraButton();
			this.btnCopySqlToClipboard = new UltraButton();
			((ISupportInitialize)(this.txtScript)).BeginInit();
			this.tableLayoutPanelMain.SuspendLayout();
			this.SuspendLayout();

			this.tableLayoutPanelMain.SetColumnSpan(this.txtScript, 2);
			this.txtScript.Configurator = _config;
			this.txtScript.Dock = DockStyle.Fill;
			this.txtScript.LineNumbersFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.txtScript.Location = new Point(3, 32);
			this.txtScript.Name = "txtScript";
			this.txtScript.RenderRightToLeft = false;
			this.txtScript.SaveOnClose = false;
			this.txtScript.ScrollPosition = new Point(0, 0);
			this.txtScript.Size = new Size(1162, 450);
			this.txtScript.StatusBarSettings.StatusPanel.MinWidth = 70;
			this.txtScript.StatusBarSettings.TextPanel.AutoSize = true;
			this.txtScript.StatusBarSettings.TextPanel.Panel.HAlign = Syncfusion.Windows.Forms.Tools.HorzFlowAlign.Justify;
			this.txtScript.TabIndex = 1;
			this.txtScript.VisualColumn = 1;

			this.tableLayoutPanelMain.ColumnCount = 2;
			this.tableLayoutPanelMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tableLayoutPanelMain.ColumnStyles.Add(new ColumnStyle());
			this.tableLayoutPanelMain.Controls.Add(this.btnExportSql, 0, 0);
			this.tableLayoutPanelMain.Controls.Add(this.txtScript, 0, 1);
			this.tableLayoutPanelMain.Controls.Add(this.btnCopySqlToClipboard, 1, 0);
			this.tableLayoutPanelMain.Dock = DockStyle.Fill;
			this.tableLayoutPanelMain.Location = new Point(0, 0);
			this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
			this.tableLayoutPanelMain.RowCount = 2;
			this.tableLayoutPanelMain.RowStyles.Add(new RowStyle());
			this.tableLayoutPanelMain.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			this.tableLayoutPanelMain.Size = new Size(1168, 485);
			this.tableLayoutPanelMain.TabIndex = 2;

			this.btnExportSql.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.btnExportSql.Location = new Point(1005, 3);
			this.btnExportSql.Name = "btnExportSql";
			this.btnExportSql.Size = new Size(77, 23);
			this.btnExportSql.TabIndex = 12;
			this.btnExportSql.Text = "Export";
			this.btnExportSql.Click += new EventHandler(this.btnExportSql_Click);

			this.btnCopySqlToClipboard.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.btnCopySqlToClipboard.Location = new Point(1088, 3);
			this.btnCopySqlToClipboard.Name = "btnCopySqlToClipboard";
			this.btnCopySqlToClipboard.Size = new Size(77, 23);
			this.btnCopySqlToClipboard.TabIndex = 11;
			this.btnCopySqlToClipboard.Text = "Copy";
			this.btnCopySqlToClipboard.Click += new EventHandler(this.btnCopySqlToClipboard_Click);

			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.tableLayoutPanelMain);
			this.Name = "ScriptControl";
			this.Size = new Size(1168, 485);
			((ISupportInitialize)(this.txtScript)).EndInit();
			this.tableLayoutPanelMain.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
