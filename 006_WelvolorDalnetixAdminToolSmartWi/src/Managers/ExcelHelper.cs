/*
 * Creates Syncfusion XlsIO workbooks, either blank or from templates stored as byte arrays in the
 * Icons resource set, and saves them through a save dialog. One shared ExcelEngine application
 * serves every Open and Create call.
 */
using System;
using System.Resources;
using Dalnetix.Core;
using System.IO;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;

using Syncfusion.XlsIO;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers
{
	public static class ExcelHelper
	{
        #region Private

		static readonly ResourceManager _resourceManager = new ResourceManager("Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons", typeof(Icons).Assembly);
		static readonly IApplication _excel = (new ExcelEngine()).Excel;

		#endregion
		public static void Save(IWorkbook workbook, string name)
		{
			var docPath = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
			// The suggested name is today's date in yyyy-MM-dd form, a space, and the given name.
			var defaultFileName = $@"{DateTime.Today:yyyy-MM-dd} {name}";

			SaveFileDialog saveFileDialog = new SaveFileDialog {Filter = @"Excel file (*.xlsx)|*.xlsx", InitialDirectory = docPath, FileName = defaultFileName};

			if (saveFileDialog.ShowDialog() != DialogResult.OK)
				return;
			// The workbook is closed only after a successful save, and the file is then opened
			// with its associated program; if the dialog is cancelled, the workbook stays open.
			try
			{
				using (var stream = File.Create(saveFileDialog.FileName))
					workbook.SaveAs(stream);
				workbook.Close();
				ShellHelper.OpenFile(saveFileDialog.FileName);
			}
			catch (Exception e) when (e is InvalidOperationException || e is IOException)
			{
				FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, "Cannot save file. Close other applications and try again");
			}
		}

		public static IWorkbook Open(string templateResourceName)
		{
			using (var ms = new MemoryStream(_resourceManager.GetObject(templateResourceName) as byte[]))
			{
				return _excel.Workbooks.Open(ms);
			}
		}

		public static IWorkbook Create(int worksheetsQuantity = 1)
		{
			return _excel.Workbooks.Create(worksheetsQuantity);
		}
	}
}
