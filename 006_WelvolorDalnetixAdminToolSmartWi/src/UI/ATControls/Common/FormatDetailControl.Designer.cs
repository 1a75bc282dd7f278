using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.Xml;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;

using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
	/// <summary>
	/// Summary description for FormatDetailControl.
	/// </summary>
	public class FormatDetailControl : System.Windows.Forms.UserControl
	{
		#region FIELDS

		private byte[] icon;
		private string iconMimeType;
		private List<PropertyInfo> propertiesForMultipleChange;
		private System.ComponentModel.IContainer components;

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public List<PropertyInfo> PropertiesForMultipleChange
		{
			get
			{
				if (propertiesForMultipleChange == null)
				{
					propertiesForMultipleChange = new List<PropertyInfo>();
				}
				return propertiesForMultipleChange;
			}
			set { propertiesForMultipleChange = value; }
		}

		public event EventHandler ModifiedObjectPropertyChanged;
		protected void OnModifiedObjectPropertyChanged()
		{
			if (ModifiedObjectPropertyChanged != null)
			{
				ModifiedObjectPropertyChanged(this, EventArgs.Empty);
			}
		}
		#endregion //FIELDS

		public static List<KeyValuePair<string, string>> ZoomList = new List<KeyValuePair<string, string>>
		{
			new KeyValuePair<string, string>("Default", null),
			new KeyValuePair<string, string>("Page", "FULLPAGE"),
			new KeyValuePair<string, string>("Page Width", "PAGEWIDTH"),
			new KeyValuePair<string, string>("25 %", "PERCENT25"),
			new KeyValuePair<string, string>("50 %", "PERCENT50"),
			new KeyValuePair<string, string>("100 %", "PERCENT100"),
			new KeyValuePair<string, string>("150 %", "PERCENT150"),
			new KeyValuePair<string, string>("200 %", "PERCENT200"),
			new KeyValuePair<string, string>("300 %", "PERCENT300"),
			new KeyValuePair<string, string>("400 %", "PERCENT400"),
			new KeyValuePair<string, string>("500 %", "PERCENT500")
		};
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
			this.gbFormat = new Infragistics.Win.Misc.UltraGroupBox();
			this.plnFormat = new System.Windows.Forms.Panel();
			this.gbNativeDashboardGroupbox = new Infragistics.Win.Misc.UltraGroupBox();
			this.cbxNativeDashboardIcon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.btnClrBackgroundColor = new Infragistics.Win.Misc.UltraButton();
			this.btnClrIcon = new Infragistics.Win.Misc.UltraButton();
			this.colorPickerBackground = new Infragistics.Win.UltraWinEditors.UltraColorPicker();
			this.lblBGColor = new Infragistics.Win.Misc.UltraLabel();
			this.gbFont = new Infragistics.Win.Misc.UltraGroupBox();
			this.btnClrForeColor = new Infragistics.Win.Misc.UltraButton();
			this.colorPickerFont = new Infragistics.Win.UltraWinEditors.UltraColorPicker();
			this.lblFontColor = new Infragistics.Win.Misc.UltraLabel();
			this.lblFontSize = new Infragistics.Win.Misc.UltraLabel();
			this.neFontSize = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.checkUnderline = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.checkBold = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.checkItalic = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.pictureIcon = new System.Windows.Forms.PictureBox();
			this.lblIconNull = new Infragistics.Win.Misc.UltraLabel();
			this.btnPickIcon = new Infragistics.Win.Misc.UltraButton();
			this.lblIcon = new Infragistics.Win.Misc.UltraLabel();
			this.bindingSourceFormat = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.gbFormat)).BeginInit();
			this.gbFormat.SuspendLayout();
			this.plnFormat.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gbNativeDashboardGroupbox)).BeginInit();
			this.gbNativeDashboardGroupbox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.colorPickerBackground)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbFont)).BeginInit();
			this.gbFont.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.colorPickerFont)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.neFontSize)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkUnderline)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkBold)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkItalic)).BeginInit();
			this.pictureIcon.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceFormat)).BeginInit();
			this.SuspendLayout();
			// 
			// gbFormat
			// 
			this.gbFormat.Controls.Add(this.plnFormat);
			this.gbFormat.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbFormat.Location = new System.Drawing.Point(0, 0);
			this.gbFormat.Name = "gbFormat";
			this.gbFormat.Size = new System.Drawing.Size(379, 451);
			this.gbFormat.TabIndex = 6;
			this.gbFormat.Text = "Format";
			// 
			// plnFormat
			// 
			this.plnFormat.AutoScroll = true;
			this.plnFormat.Controls.Add(this.gbNativeDashboardGroupbox);
			this.plnFormat.Controls.Add(this.btnClrBackgroundColor);
			this.plnFormat.Controls.Add(this.btnClrIcon);
			this.plnFormat.Controls.Add(this.colorPickerBackground);
			this.plnFormat.Controls.Add(this.lblBGColor);
			this.plnFormat.Controls.Add(this.gbFont);
			this.plnFormat.Controls.Add(this.pictureIcon);
			this.plnFormat.Controls.Add(this.btnPickIcon);
			this.plnFormat.Controls.Add(this.lblIcon);
			this.plnFormat.Dock = System.Windows.Forms.DockStyle.Fill;
			this.plnFormat.Location = new System.Drawing.Point(3, 16);
			this.plnFormat.Name = "plnFormat";
			this.plnFormat.Size = new System.Drawing.Size(373, 353);
			this.plnFormat.TabIndex = 0;
			// 
			// gbNativeDashboardGroupbox
			// 
			this.gbNativeDashboardGroupbox.Controls.Add(this.cbxNativeDashboardIcon);
			this.gbNativeDashboardGroupbox.Controls.Add(this.ultraLabel1);
			this.gbNativeDashboardGroupbox.Location = new System.Drawing.Point(3, 225);
			this.gbNativeDashboardGroupbox.Name = "gbNativeDashboardGroupbox";
			this.gbNativeDashboardGroupbox.Size = new System.Drawing.Size(351, 79);
			this.gbNativeDashboardGroupbox.TabIndex = 134;
			this.gbNativeDashboardGroupbox.Text = "Native Dashboard Icon";
			this.gbNativeDashboardGroupbox.Visible = false;
			// 
			// cbxNativeDashboardIcon
			// 
			this.cbxNativeDashboardIcon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cbxNativeDashboardIcon.Location = new System.Drawing.Point(69, 32);
			this.cbxNativeDashboardIcon.Name = "textBox1";
			this.cbxNativeDashboardIcon.Size = new System.Drawing.Size(266, 20);
			this.cbxNativeDashboardIcon.TabIndex = 2;
			// 
			// ultraLabel1
			// 
			appearance7.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance7;
			this.ultraLabel1.Location = new System.Drawing.Point(15, 31);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(48, 23);
			this.ultraLabel1.TabIndex = 1;
			this.ultraLabel1.Text = "Name:";
			// 
			// btnClrBackgroundColor
			// 
			this.btnClrBackgroundColor.Location = new System.Drawing.Point(299, 57);
			this.btnClrBackgroundColor.Name = "btnClrBackgroundColor";
			this.btnClrBackgroundColor.Size = new System.Drawing.Size(39, 22);
			this.btnClrBackgroundColor.TabIndex = 132;
			this.btnClrBackgroundColor.Text = "Del";
			this.btnClrBackgroundColor.Click += new System.EventHandler(this.btnClrBackgroundColor_Click);
			// 
			// btnClrIcon
			// 
			this.btnClrIcon.Location = new System.Drawing.Point(116, 57);
			this.btnClrIcon.Name = "btnClrIcon";
			this.btnClrIcon.Size = new System.Drawing.Size(39, 22);
			this.btnClrIcon.TabIndex = 131;
			this.btnClrIcon.Text = "Del";
			this.btnClrIcon.Click += new System.EventHandler(this.btnClrIcon_Click);
			// 
			// colorPickerBackground
			// 
			this.colorPickerBackground.Color = System.Drawing.Color.Empty;
			this.colorPickerBackground.Location = new System.Drawing.Point(225, 22);
			this.colorPickerBackground.Name = "colorPickerBackground";
			this.colorPickerBackground.Size = new System.Drawing.Size(113, 21);
			this.colorPickerBackground.TabIndex = 120;
			this.colorPickerBackground.ColorChanged += new System.EventHandler(this.colorPickerBackground_ColorChanged);
			this.colorPickerBackground.Click += new System.EventHandler(this.colorPickerBackground_Click);
			// 
			// lblBGColor
			// 
			appearance103.TextVAlignAsString = "Middle";
			this.lblBGColor.Appearance = appearance103;
			this.lblBGColor.Location = new System.Drawing.Point(149, 16);
			this.lblBGColor.Name = "lblBGColor";
			this.lblBGColor.Size = new System.Drawing.Size(70, 23);
			this.lblBGColor.TabIndex = 117;
			this.lblBGColor.Text = "Background";
			// 
			// gbFont
			// 
			this.gbFont.Controls.Add(this.btnClrForeColor);
			this.gbFont.Controls.Add(this.colorPickerFont);
			this.gbFont.Controls.Add(this.lblFontColor);
			this.gbFont.Controls.Add(this.lblFontSize);
			this.gbFont.Controls.Add(this.neFontSize);
			this.gbFont.Controls.Add(this.checkUnderline);
			this.gbFont.Controls.Add(this.checkBold);
			this.gbFont.Controls.Add(this.checkItalic);
			this.gbFont.Location = new System.Drawing.Point(3, 112);
			this.gbFont.Name = "gbFont";
			this.gbFont.Size = new System.Drawing.Size(351, 106);
			this.gbFont.TabIndex = 116;
			this.gbFont.Text = "Font";
			// 
			// btnClrForeColor
			// 
			this.btnClrForeColor.Location = new System.Drawing.Point(296, 70);
			this.btnClrForeColor.Name = "btnClrForeColor";
			this.btnClrForeColor.Size = new System.Drawing.Size(39, 22);
			this.btnClrForeColor.TabIndex = 133;
			this.btnClrForeColor.Text = "Del";
			this.btnClrForeColor.Click += new System.EventHandler(this.btnClrForeColor_Click);
			// 
			// colorPickerFont
			// 
			this.colorPickerFont.Color = System.Drawing.Color.Empty;
			this.colorPickerFont.Location = new System.Drawing.Point(222, 36);
			this.colorPickerFont.Name = "colorPickerFont";
			this.colorPickerFont.Size = new System.Drawing.Size(113, 21);
			this.colorPickerFont.TabIndex = 121;
			this.colorPickerFont.ColorChanged += new System.EventHandler(this.colorPickerFont_ColorChanged);
			this.colorPickerFont.Click += new System.EventHandler(this.colorPickerFont_Click);
			// 
			// lblFontColor
			// 
			appearance127.BackColor = System.Drawing.Color.Transparent;
			appearance127.TextVAlignAsString = "Middle";
			this.lblFontColor.Appearance = appearance127;
			this.lblFontColor.Location = new System.Drawing.Point(176, 34);
			this.lblFontColor.Name = "lblFontColor";
			this.lblFontColor.Size = new System.Drawing.Size(38, 23);
			this.lblFontColor.TabIndex = 118;
			this.lblFontColor.Text = "Color";
			// 
			// lblFontSize
			// 
			appearance128.BackColor = System.Drawing.Color.Transparent;
			appearance128.TextVAlignAsString = "Middle";
			this.lblFontSize.Appearance = appearance128;
			this.lblFontSize.Location = new System.Drawing.Point(13, 32);
			this.lblFontSize.Name = "lblFontSize";
			this.lblFontSize.Size = new System.Drawing.Size(51, 23);
			this.lblFontSize.TabIndex = 116;
			this.lblFontSize.Text = "Size diff";
			// 
			// neFontSize
			// 
			this.neFontSize.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceFormat, "FontSize", true));
			this.neFontSize.Location = new System.Drawing.Point(72, 34);
			this.neFontSize.Name = "neFontSize";
			this.neFontSize.Size = new System.Drawing.Size(80, 21);
			this.neFontSize.TabIndex = 115;
			this.neFontSize.Click += new System.EventHandler(this.neFontSize_Click);
			// 
			// checkUnderline
			// 
			appearance129.FontData.UnderlineAsString = "True";
			this.checkUnderline.Appearance = appearance129;
			this.checkUnderline.BackColor = System.Drawing.Color.Transparent;
			this.checkUnderline.BackColorInternal = System.Drawing.Color.Transparent;
			this.checkUnderline.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceFormat, "FontUnderline", true));
			this.checkUnderline.Location = new System.Drawing.Point(13, 72);
			this.checkUnderline.Name = "checkUnderline";
			this.checkUnderline.Size = new System.Drawing.Size(74, 20);
			this.checkUnderline.TabIndex = 110;
			this.checkUnderline.Text = "Underline";
			this.checkUnderline.Click += new System.EventHandler(this.checkUnderline_Click);
			// 
			// checkBold
			// 
			appearance205.FontData.BoldAsString = "True";
			this.checkBold.Appearance = appearance205;
			this.checkBold.BackColor = System.Drawing.Color.Transparent;
			this.checkBold.BackColorInternal = System.Drawing.Color.Transparent;
			this.checkBold.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceFormat, "FontBold", true));
			this.checkBold.Location = new System.Drawing.Point(146, 72);
			this.checkBold.Name = "checkBold";
			this.checkBold.Size = new System.Drawing.Size(47, 20);
			this.checkBold.TabIndex = 112;
			this.checkBold.Text = "Bold";
			this.checkBold.Click += new System.EventHandler(this.checkBold_Click);
			// 
			// checkItalic
			// 
			appearance209.FontData.ItalicAsString = "True";
			this.checkItalic.Appearance = appearance209;
			this.checkItalic.BackColor = System.Drawing.Color.Transparent;
			this.checkItalic.BackColorInternal = System.Drawing.Color.Transparent;
			this.checkItalic.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceFormat, "FontItalic", true));
			this.checkItalic.Location = new System.Drawing.Point(93, 72);
			this.checkItalic.Name = "checkItalic";
			this.checkItalic.Size = new System.Drawing.Size(47, 20);
			this.checkItalic.TabIndex = 111;
			this.checkItalic.Text = "Italic";
			this.checkItalic.Click += new System.EventHandler(this.checkItalic_Click);
			// 
			// pictureIcon
			// 
			this.pictureIcon.BackColor = System.Drawing.Color.White;
			this.pictureIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureIcon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureIcon.Controls.Add(this.lblIconNull);
			this.pictureIcon.Location = new System.Drawing.Point(75, 16);
			this.pictureIcon.Name = "pictureIcon";
			this.pictureIcon.Size = new System.Drawing.Size(32, 32);
			this.pictureIcon.TabIndex = 114;
			// 
			// lblIconNull
			// 
			appearance204.BackColor = System.Drawing.Color.Transparent;
			appearance204.ForeColor = System.Drawing.Color.Gray;
			appearance204.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			appearance204.TextHAlignAsString = "Center";
			appearance204.TextVAlignAsString = "Middle";
			this.lblIconNull.Appearance = appearance204;
			this.lblIconNull.Location = new System.Drawing.Point(-4, 4);
			this.lblIconNull.Name = "lblIconNull";
			this.lblIconNull.Size = new System.Drawing.Size(39, 23);
			this.lblIconNull.TabIndex = 124;
			this.lblIconNull.Text = "null";
			// 
			// btnPickIcon
			// 
			this.btnPickIcon.Location = new System.Drawing.Point(72, 57);
			this.btnPickIcon.Name = "btnPickIcon";
			this.btnPickIcon.Size = new System.Drawing.Size(39, 22);
			this.btnPickIcon.TabIndex = 113;
			this.btnPickIcon.Text = "Pick";
			this.btnPickIcon.Click += new System.EventHandler(this.btnPickIcon_Click);
			// 
			// lblIcon
			// 
			appearance210.TextVAlignAsString = "Middle";
			this.lblIcon.Appearance = appearance210;
			this.lblIcon.Location = new System.Drawing.Point(16, 16);
			this.lblIcon.Name = "lblIcon";
			this.lblIcon.Size = new System.Drawing.Size(38, 23);
			this.lblIcon.TabIndex = 3;
			this.lblIcon.Text = "Icon";
			// 
			// bindingSourceFormat
			// 
			this.bindingSourceFormat.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Common.FormatVO);
			this.bindingSourceFormat.BindingComplete += new System.Windows.Forms.BindingCompleteEventHandler(this.bindingSourceFormat_BindingComplete);
			// 
			// FormatDetailControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gbFormat);
			this.Name = "FormatDetailControl";
			this.Size = new System.Drawing.Size(379, 451);
			((System.ComponentModel.ISupportInitialize)(this.gbFormat)).EndInit();
			this.gbFormat.ResumeLayout(false);
			this.plnFormat.ResumeLayout(false);
			this.plnFormat.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gbNativeDashboardGroupbox)).EndInit();
			this.gbNativeDashboardGroupbox.ResumeLayout(false);
			this.gbNativeDashboardGroupbox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.colorPickerBackground)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbFont)).EndInit();
			this.gbFont.ResumeLayout(false);
			this.gbFont.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.colorPickerFont)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neFontSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkUnderline)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkBold)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkItalic)).EndInit();
			this.pictureIcon.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceFormat)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool gbNativeDashboardVisible
		{
			get
			{
				return this.gbNativeDashboardGroupbox.Visible;
			}
			set
			{
				this.gbNativeDashboardGroupbox.Visible = value;
			}
		}

		#region EVENTS
		
		#region UltraGroupBox gbFormat

		private Infragistics.Win.Misc.UltraGroupBox gbFormat;
		private System.Windows.Forms.Panel plnFormat;
		private Infragistics.Win.Misc.UltraLabel lblBGColor;
		private Infragistics.Win.Misc.UltraGroupBox gbFont;
		private Infragistics.Win.Misc.UltraLabel lblFontColor;
		private Infragistics.Win.Misc.UltraLabel lblFontSize;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor neFontSize;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkUnderline;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBold;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkItalic;
		private Infragistics.Win.Misc.UltraButton btnPickIcon;
		private Infragistics.Win.Misc.UltraLabel lblIcon;
		private BindingSource bindingSourceFormat;
		private Infragistics.Win.Misc.UltraLabel lblIconNull;
		private Infragistics.Win.UltraWinEditors.UltraColorPicker colorPickerBackground;
		private Infragistics.Win.UltraWinEditors.UltraColorPicker colorPickerFont;
		private UltraButton btnClrIcon;
		private UltraButton btnClrBackgroundColor;
		private UltraButton btnClrForeColor;
		private PictureBox pictureIcon;
		private UltraGroupBox gbNativeDashboardGroupbox;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cbxNativeDashboardIcon;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;

		public void populateForm(FormatVO pVO)
		{
			if (pVO == null)
			{
				pVO = new FormatVO();
			}
			bindingSourceFormat.DataSource = pVO;

			colorPickerBackground.Value = Color.FromArgb(pVO.BgColorArgb);
			if (pVO.BgColorArgb == 0)
				colorPickerBackground.Value = Color.Empty;

			colorPickerFont.Value = Color.FromArgb(pVO.FontColorArgb);
			if (pVO.FontColorArgb == 0)
				colorPickerFont.Value = Color.Empty;

			Image image = null;

			if (pVO.Icon != null && pVO.Icon.Length != 0)
			{
				MemoryStream stream = new MemoryStream(pVO.Icon);

				switch (pVO.IconMimeType)
				{
					case "":
					case ".jpeg":
					case ".ico":
					case ".png":
						try
						{
							stream.Write(pVO.Icon, 0, pVO.Icon.Length);
							stream.Position = 0;
							image = Image.FromStream(stream);
						}
						catch
						{
						}
						break;
					case ".svg":
						Svg.SvgDocument svgDocument = Svg.SvgDocument.Open<Svg.SvgDocument>(stream);
						svgDocument.Width = new Svg.SvgUnit(64f);
						svgDocument.Height = new Svg.SvgUnit(64f);
						Bitmap bitmap = new Bitmap(64, 64);
						using (Graphics graphics = Graphics.FromImage(bitmap))
						{
							svgDocument.Draw(graphics);
						}
						image = bitmap;
						break;
					case ".webp":
						MemoryStream pngStream = new MemoryStream();
						using (ImageMagick.MagickImageCollection imageCollection = new ImageMagick.MagickImageCollection(stream))
						{
							imageCollection.Write(pngStream, ImageMagick.MagickFormat.Png);
						}
						pngStream.Position = 0;
						image = new Bitmap(pngStream);
						break;
				}
			}

			if (image == null)
			{
				// An icon that cannot be shown is kept, so saving does not drop it.
				icon = pVO.Icon;
				iconMimeType = pVO.IconMimeType;
				pictureIcon.Image = null;
				lblIconNull.Visible = true;
			}
			else
			{
				icon = pVO.Icon;
				iconMimeType = pVO.IconMimeType;

				pictureIcon.Image = image;
				lblIconNull.Visible = false;
			}
		}

		public FormatDetailControl()
		{
			InitializeComponent();
			InitializeControl(); // Add any initialization after the InitializeComponent() call
		}

		public void InitializeControl()
		{
			// Loading Native Dashboard Icons
			List<string> icons = new List<string>();
			ModuleSettingsVO moduleSettings = Welvolor.Dalnetix.AdminTool.BLProxy.ModuleSettingsFacade.GetModuleSettings("STANDARD_REPORTS_SETTINGS", true);
			XmlDocument moduleSettingsDoc = new XmlDocument();
			try
			{
				moduleSettingsDoc.LoadXml(moduleSettings.Data);
				XmlNodeList moduleSettingList = moduleSettingsDoc.SelectSingleNode("settings").SelectSingleNode("native-dashboard-icon-types").ChildNodes;
				foreach(XmlElement moduleSetting in moduleSettingList)
				{
					icons.Add(moduleSetting.FirstChild.InnerText);
				}
			}catch(Exception)
			{
			}

			var bindingSourceIconTypes = new System.Windows.Forms.BindingSource();
			bindingSourceIconTypes.DataSource = icons;
			cbxNativeDashboardIcon.DataSource = bindingSourceIconTypes;
			cbxNativeDashboardIcon.DisplayMember = "Value";
			cbxNativeDashboardIcon.ValueMember = "Value";

			Binding iconTypeBinding = new System.Windows.Forms.Binding("Value", bindingSourceFormat, "NativeDashboardIconName");
			iconTypeBinding.DataSourceNullValue = null;
			iconTypeBinding.NullValue = null;
			iconTypeBinding.ControlUpdateMode = System.Windows.Forms.ControlUpdateMode.OnPropertyChanged;
			this.cbxNativeDashboardIcon.DataBindings.Add(iconTypeBinding);
		}

		private void addPropertyToList(String pPropertyName)
		{
			if (!PropertiesForMultipleChange.Exists(prop => prop.Name == pPropertyName))
			{
				PropertiesForMultipleChange.Add(typeof(FormatVO).GetProperty(pPropertyName));
			}
		}

		public FormatVO extractData()
		{
			FormatVO pVO = bindingSourceFormat.DataSource as FormatVO;
			pVO.BgColorArgb = ((Color)colorPickerBackground.Value).ToArgb();
			pVO.FontColorArgb = ((Color)colorPickerFont.Value).ToArgb();

			if (icon == null)
			{
				pVO.Icon = new byte[0];
			}
			else
			{
				pVO.Icon = icon;
				pVO.IconMimeType = iconMimeType;
			}

			if (pVO.Zoom != null)
			{
				if (pVO.Zoom == string.Empty || pVO.Zoom == "")
				{
					pVO.Zoom = null;
				}
			}

			return pVO;
		}

		private void btnPickIcon_Click(object sender, EventArgs e)
		{
			try
			{
				OpenFileDialog dialog = new OpenFileDialog();
				dialog.Multiselect = false;
				dialog.Filter = "Icon files (*.ico,*.png,*.svg,*.webp)|*.ico;*.png;*.svg;*.webp|All files (*.*)|*.*";

				byte[] array = null;
				String iconMimeType = null;
				Image foundImage = null;

				if (dialog.ShowDialog() == DialogResult.OK)
				{
					array = File.ReadAllBytes(dialog.FileName);
					iconMimeType = Path.GetExtension(dialog.FileName);

					switch (iconMimeType)
					{
						case ".jpeg":
						case ".ico":
						case ".png":
							foundImage = Image.FromFile(dialog.FileName);
							break;
						case ".svg":
							foundImage = Svg.SvgDocument.Open(dialog.FileName).Draw();
							break;
						case ".webp":
							MemoryStream stream = new MemoryStream();
							using (ImageMagick.MagickImageCollection imageCollection = new ImageMagick.MagickImageCollection(dialog.FileName))
							{
								imageCollection.Write(stream, ImageMagick.MagickFormat.Png);
							}
							stream.Position = 0;
							foundImage = new Bitmap(stream);
							break;
						default:
							FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Warning, "Invalid image file");
							array = null;
							iconMimeType = "";
							break;
					}
				}
				if (array != null)
				{
					pictureIcon.Image = foundImage;
					lblIconNull.Visible = false;
					icon = array;
					this.iconMimeType = iconMimeType;
				}
				addPropertyToList("Icon");

			}
			catch (Exception)
			{
				FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Warning, "Invalid image file");
			}
		}

		private void btnClrIcon_Click(object sender, EventArgs e)
		{
			pictureIcon.Image = null;
			icon = null;
			lblIconNull.Visible = true;
			addPropertyToList("Icon");
		}


		private void btnClrForeColor_Click(object sender, EventArgs e)
		{
			colorPickerFont.Value = Color.Empty;
			(this.bindingSourceFormat.DataSource as FormatVO).FontColorArgb = 0;
			addPropertyToList("FontColorArgb");
			OnModifiedObjectPropertyChanged();
		}

		private void btnClrBackgroundColor_Click(object sender, EventArgs e)
		{
			colorPickerBackground.Value = Color.Empty;
			(this.bindingSourceFormat.DataSource as FormatVO).BgColorArgb = 0;
			addPropertyToList("BgColorArgb");
			OnModifiedObjectPropertyChanged();
		}

		#region COLOR PICKERS AND BINDING NAVIGATOR CONTROLS

		private void colorPickerBackground_ColorChanged(object sender, EventArgs e)
		{
			(this.bindingSourceFormat.DataSource as FormatVO).BgColorArgb = ((Color)colorPickerBackground.Value).ToArgb();
			OnModifiedObjectPropertyChanged();
		}

		private void colorPickerFont_ColorChanged(object sender, EventArgs e)
		{
			(this.bindingSourceFormat.DataSource as FormatVO).FontColorArgb = ((Color)colorPickerFont.Value).ToArgb();
			OnModifiedObjectPropertyChanged();
		}

		private void bindingSourceFormat_BindingComplete(object sender, BindingCompleteEventArgs e)
		{
			OnModifiedObjectPropertyChanged();
		}

		#endregion

		#endregion

		#region CONTROL EVENTS				

		private void colorPickerFont_Click(object sender, EventArgs e)
		{
			addPropertyToList("FontColorArgb");
		}

		private void colorPickerBackground_Click(object sender, EventArgs e)
		{
			addPropertyToList("BgColorArgb");
		}

		private void neFontSize_Click(object sender, EventArgs e)
		{
			addPropertyToList("FontSize");
		}

		private void checkItalic_Click(object sender, EventArgs e)
		{
			addPropertyToList("FontItalic");
		}

		private void checkBold_Click(object sender, EventArgs e)
		{
			addPropertyToList("FontBold");
		}

		private void checkUnderline_Click(object sender, EventArgs e)
		{
			addPropertyToList("FontUnderline");
		}

		#endregion

		#endregion //EVENTS
	}
}
