/*
 * Event handlers for a sync-client detail screen in an admin tool, acting on three things: the
 * current client, the packages listed in grdPackages, and the error packages in
 * atGridErrorPackages. Custom builder scripts go to every client in selectedClients. SetSelected
 * supplies currentClient and selectedClients, and every client action reads them. SelectedPackage
 * rebuilds a PackageBO from the grid's active row each time it is read. Most actions follow one
 * pattern: check the selection, confirm with a MessageBox, call SyncAdminFacade, then often call
 * ReloadPackages to refresh the grid.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using welvolor.dalnetix.Common.Utils.Cryptography;
using welvolor.dalnetix.Communication.Messages.Package;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.VO.Sync;
using Dalnetix.Core;
using Seltevan.dalnetix.Communication.Synchronization;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Microsoft.Win32;
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Edit;

#endregion

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Sync
{
	/// <summary>
	/// Summary description for ClientDetailControl.
	/// </summary>
	public partial class ClientDetailControl : ATControl
	{
		/// <summary>
		/// Uses a Yes/No/Cancel prompt, and only Yes resets the client's data. No and Cancel both
		/// leave everything unchanged, and the package grid is not reloaded afterwards.
		/// </summary>
		private void ultraBtnResetData_Click( object sender, System.EventArgs e )
		{
			if ( currentClient == null )
			{
				MessageBox.Show("Select a client first, please");
				return;
			}
			if ((DialogResult.Yes == MessageBox.Show(this, "Do you realy reaet all data of client:  " + currentClient.Id.ToString() + ", login:  " + currentClient.Login, "Delete client with all data", MessageBoxButtons.YesNoCancel)))
			{
				SyncAdminFacade.ClientResetData(currentClient.Id);
			}
		}

		private void ultraBtnDeleteAllPackages_Click( object sender, System.EventArgs e )
		{
		}

		/// <summary>
		/// Reloads the download-IP list for currentClient on demand. It runs the same query as
		/// selecting the "IP from Client download" tab and binds the whole DataSet to the grid.
		/// </summary>
		private void ultraRefreshIP_Click( object sender, System.EventArgs e )
		{
			if ( currentClient == null )
			{
				MessageBox.Show("Select a client first, please");
				return;
			}
			DataSet dataSet = SyncAdminFacade.GetIPListFromDownloadClient2(currentClient.Id);
			ultraGridDownFromIP.DataSource = dataSet;
			ultraGridDownFromIP.DataBind();
		}

		private void ultraBtnBasicRefresh_Click( object sender, System.EventArgs e )
		{
		}

		/// <summary>
		/// Builds a new PackageBO from the grid's active row on every read, so each access re-reads
		/// the cells and returns a separate instance. It returns null when there is no active row,
		/// when the id cell holds DBNull, or when any unboxing or conversion throws, because the
		/// catch swallows every exception.
		/// </summary>
		public PackageBO SelectedPackage
		{
			get
			{
				try
				{
					if(grdPackages.ActiveRow != null)
					{						
						if(grdPackages.ActiveRow.Cells["id"].Value == System.DBNull.Value)
						{
							return null;              
						}
						// DBNull cells map to defaults: 0 for counts and size, an empty string for
						// status and DB version, and DateTime.MinValue for dates. Id and
						// SyncClientId are unboxed straight to Guid, so a DBNull there throws and
						// the whole result becomes null. Example: SequenceNo DBNull and
						// RecordCount 12 give SeqNo 0 and RecordsCount 12.
						return new PackageBO()
							{
								Id = (Guid)grdPackages.ActiveRow.Cells["Id"].Value,
								SeqNo = Convert.ToInt32(grdPackages.ActiveRow.Cells["SequenceNo"].Value == DBNull.Value ? 0 : grdPackages.ActiveRow.Cells["SequenceNo"].Value), 					
								RecordsCount = Convert.ToInt32(grdPackages.ActiveRow.Cells["RecordCount"].Value == DBNull.Value ? 0 : grdPackages.ActiveRow.Cells["RecordCount"].Value), 									
								Size = Convert.ToInt32(grdPackages.ActiveRow.Cells["Size"].Value == DBNull.Value ? 0 : grdPackages.ActiveRow.Cells["size"].Value), 									
								Status = Seltevan.dalnetix.Communication.Synchronization.PackageDO.MapStatusKey(Convert.ToString(grdPackages.ActiveRow.Cells["Status"].Value == DBNull.Value ? "" : grdPackages.ActiveRow.Cells["Status"].Value)),
								DateConfirmed = Convert.ToDateTime(grdPackages.ActiveRow.Cells["Confirmed"].Value == DBNull.Value ? DateTime.MinValue : grdPackages.ActiveRow.Cells["Confirmed"].Value),
								DateDownloaded = Convert.ToDateTime(grdPackages.ActiveRow.Cells["Downloaded"].Value == DBNull.Value ? DateTime.MinValue : grdPackages.ActiveRow.Cells["Downloaded"].Value),
								DateGenerated = Convert.ToDateTime(grdPackages.ActiveRow.Cells["Generated"].Value == DBNull.Value ? DateTime.MinValue : grdPackages.ActiveRow.Cells["Generated"].Value),
								DbVersion = Convert.ToString(grdPackages.ActiveRow.Cells["DBVersion"].Value == DBNull.Value ? "" : grdPackages.ActiveRow.Cells["DBVersion"].Value),
								ClientId = (Guid)grdPackages.ActiveRow.Cells["SyncClientId"].Value,		
								DateCreated = Convert.ToDateTime(grdPackages.ActiveRow.Cells["Created"].Value == DBNull.Value ? DateTime.MinValue : grdPackages.ActiveRow.Cells["Created"].Value)
							}; 

					}
					return null;   
				}
				catch(Exception)
				{					
					return null;
				}
			}
		}

		/// <summary>
		/// The first check passes when there is either an active package or at least one selected
		/// row. From that point ReloadPackages runs at the end of every path, even when the user
		/// answers No.
		/// </summary>
		private void ultraBtnDeletePackages_Click( object sender, System.EventArgs e )
		{
			if ( SelectedPackage == null && grdPackages.Selected.Rows.Count == 0 )
			{
				MessageBox.Show("Select a package first, please");
				return;
			}
			// Example: with three rows selected, the prompt reads "delete 3 packages" and each row
			// is deleted by its ID cell. With one or zero selected rows, the else path acts on the
			// active row (SelectedPackage), not on the selection.
			if ( grdPackages.Selected.Rows.Count > 1 )
			{
				if (DialogResult.Yes == MessageBox.Show(this, string.Format("Do you want really delete {0} packages ?",
				                                                            grdPackages.Selected.Rows.Count),
				                                        "Delete packages", MessageBoxButtons.YesNo))
				{
					foreach (UltraGridRow row in grdPackages.Selected.Rows)
					{
						if (SyncAdminFacade.PackageDelete((Guid) row.Cells["ID"].Value))
						{
							// Hides a row only when PackageDelete returned true, which gives
							// immediate feedback before ReloadPackages rebinds the grid.
							row.Hidden = true;
						}
					}
				}
			}
			else
			{
				if ((DialogResult.Yes == MessageBox.Show(this, "Do you want realy delete package: " + SelectedPackage.Id.ToString() + " ?", "Delete package", MessageBoxButtons.YesNo)))
				{
                    SyncAdminFacade.PackageDelete(SelectedPackage.Id);
                }
            }
            ReloadPackages();
		}

		/// <summary>
		/// Suppresses the grid's own confirmation prompt when rows are deleted through the grid.
		/// </summary>
		private void grdPackages_BeforeRowsDeleted( object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e )
		{
			e.DisplayPromptMsg = false;
		}

		private void grdPackages_AfterSelectChange( object sender, AfterSelectChangeEventArgs e )
		{
			// Shows the active package's id, or clears the box when SelectedPackage is null, for
			// example when the active row's id cell is DBNull.
			ultraTextEditorPackageID.Text = SelectedPackage?.Id.ToString() ?? string.Empty;
		}

		/// <summary>
		/// Loads one detail listing for the active package. The listing is chosen by the combo
		/// item's data value, compared after ToUpper, so "items" and "ITEMS" both pick
		/// GetPackagesItemsList2.
		/// </summary>
		private void ultraBtnRefresh_Click( object sender, System.EventArgs e )
		{
			if ( SelectedPackage == null )
			{
				MessageBox.Show("Select a package first, please");
				return;
			}
			if ( ultraComboListType.SelectedItem == null )
			{
				MessageBox.Show("Select a type a content which do you want retrieve ...");
				return;
			}
			DataSet dataSet = null;
			switch ( ultraComboListType.SelectedItem.DataValue.ToString().ToUpper() )
			{
				case "PARTS":
					dataSet = SyncAdminFacade.GetPackagesPartsList2(SelectedPackage.Id);
					break;
				case "ITEMS":
					dataSet = SyncAdminFacade.GetPackagesItemsList2(SelectedPackage.Id);
					break;
				case "BETYPES":
					dataSet = SyncAdminFacade.GetPackagesItemsList_BeTypes2(SelectedPackage.Id);
					break;
				case "BADDATA":
					dataSet = SyncAdminFacade.GetNonProcessedDataByPackage2(SelectedPackage.Id);
					break;
                case "PACKAGEINFO":
                    dataSet = SyncAdminFacade.GetPackageInfo(SelectedPackage.Id);
                    break;	
            }
            
            // Only the first table of the returned DataSet is bound, and any further tables are
            // ignored.
            ultraGridPackageDetail.DataSource = dataSet.Tables[0];
			ultraGridPackageDetail.DataBind();
		}

		/// <summary>
		/// Unlike delete, this handler reloads the package grid only when the user confirms the
		/// reset.
		/// </summary>
		private void ultraBtnReset_Click( object sender, System.EventArgs e )
		{
			if ( SelectedPackage == null )
			{
				MessageBox.Show("Select a package first, please");
				return;
			}
			if ((DialogResult.Yes == MessageBox.Show(this, "Do you want really reset package: " + SelectedPackage.Id.ToString() + " ?", "Reset package", MessageBoxButtons.YesNo)))
			{
				SyncAdminFacade.PackageReset(SelectedPackage.Id);
				ReloadPackages();
			}
		}

	  	/// <summary>
	  	/// The suggested file name joins the client login with the current time in dd-MM-yyyy
	  	/// HH-mm-ss form, which uses hyphens because colons are not allowed in Windows file names.
	  	/// After a successful export the file is opened with the shell.
	  	/// </summary>
	  	private void ultraBtnExportPackage_Click( object sender, System.EventArgs e )
		{
			saveFileDlgExportPackage.Title = "Export packages to excel";
			saveFileDlgExportPackage.FileName = string.Format("Sync Clients Packages for user {0} - {1}",
			                                                  currentClient.Login,
			                                                  DateTime.Now.ToString("dd-MM-yyyy HH-mm-ss"));
			if (DialogResult.OK == saveFileDlgExportPackage.ShowDialog(this))
			{
				ultraGridExcelExporterPackage.Export(grdPackages,saveFileDlgExportPackage.FileName);
				
				ShellHelper.OpenFile(saveFileDlgExportPackage.FileName);
			}
		}

		/// <summary>
		/// Uses the same dialog, exporter and file-name prefix as the package export, but writes
		/// ultraGridPackageDetail, which holds whatever listing ultraBtnRefresh_Click bound last.
		/// </summary>
		private void ultraBtnExportItemsPackage_Click( object sender, System.EventArgs e )
		{
			saveFileDlgExportPackage.Title = "Export detail packages to excel";
			saveFileDlgExportPackage.FileName = string.Format("Sync Clients Packages for user {0} - {1}",
			                                                  currentClient.Login,
			                                                  DateTime.Now.ToString("dd-MM-yyyy HH-mm-ss"));
			if (DialogResult.OK == saveFileDlgExportPackage.ShowDialog(this))
			{
				ultraGridExcelExporterPackage.Export(ultraGridPackageDetail, saveFileDlgExportPackage.FileName);
				
				ShellHelper.OpenFile(saveFileDlgExportPackage.FileName);
			}
		}

		/// <summary>
		/// Collects only the selected rows whose STATUS is exactly "CREATED" and skips the rest
		/// without notice, so the prompt counts only the collected rows. Example: three rows
		/// selected, two of them CREATED with RecordCount 10 and 5, gives "generate 2 packages with
		/// 15 items".
		/// </summary>
		private void ultraBtnGeneratePackage_Click( object sender, System.EventArgs e )
		{
			if ( grdPackages.Selected.Rows.Count == 0 )
			{
				MessageBox.Show("Select one or more package(s) first, please");
				return;
			}
			ArrayList packages = new ArrayList();
			int result = 0;
			for (int i = 0; i < grdPackages.Selected.Rows.Count; i++)
			{
				UltraGridRow row = grdPackages.Selected.Rows[i];
				if(row.Cells["STATUS"].Value.ToString() == "CREATED")
				{
					packages.Add(row);
					// RecordCount is unboxed directly as int, so the cell must hold an Int32 and
					// not DBNull or another numeric type.
					result+= ((int)row.Cells["RecordCount"].Value);
				}
			}

			
			if ( DialogResult.Yes == MessageBox.Show(this,
				string.Format("Do you want generate {0} packages with {1} items?",packages.Count, result),
				"Repair failed package(s)", MessageBoxButtons.YesNo))
			{
				foreach(UltraGridRow row in packages)
				{
					// The client id comes from SelectedPackage, which is rebuilt from the active
					// row on each pass, so every collected package is generated for that one row's
					// client.
					SyncAdminFacade.GeneratePackageForClient(SelectedPackage.ClientId, (Guid)row.Cells["ID"].Value);
				}
				ReloadPackages();
			}
		}

		/// <summary>
		/// Behaves the same as ultraBtnResetData_Click: the same prompt, the same Yes-only reset,
		/// and no reload.
		/// </summary>
		private void ultraBtnResetData_Click_1( object sender, EventArgs e )
		{
			if ( currentClient == null )
			{
				MessageBox.Show("Select a client first, please");
				return;
			}
			if ((DialogResult.Yes == MessageBox.Show(this, "Do you realy reaet all data of client:  " + currentClient.Id.ToString() + ", login:  " + currentClient.Login, "Delete client with all data", MessageBoxButtons.YesNoCancel)))
			{
				SyncAdminFacade.ClientResetData(currentClient.Id);
			}
		}
		/// <summary>
		/// Deletes every package of currentClient after a Yes answer. The package grid is not
		/// reloaded here.
		/// </summary>
		private void ultraBtnDeleteAllPackages_Click_1( object sender, EventArgs e )
		{
			if ( currentClient == null )
			{
				MessageBox.Show("Select a client first, please");
				return;
			}
			if ((DialogResult.Yes == MessageBox.Show(this, "Do you want realy delete all packages for client: " + currentClient.Id.ToString() + " ?", "Delete client packages", MessageBoxButtons.YesNo)))
			{
				SyncAdminFacade.PackageDeleteForClient(currentClient.Id);
			}
		}

		/// <summary>
		/// Restores the defaults: all four sync checkboxes on, from-date today, method "INCR", and
		/// the profile list reloaded. The chunk size is 100000 unless the SYNC_SETTINGS value
		/// parses as an int; for example "50000" gives 50000, while an empty or non-numeric value
		/// keeps 100000.
		/// </summary>
		private void ultraBtnDefault_Click( object sender, System.EventArgs e )
		{
			ultraCheckEnableSync.Checked = true;
			ultraCheckSyncDown.Checked = true;
			ultraCheckSalesDataSync.Checked = true;
			ultraCheckSalesDataDown.Checked = true;
			numericUpDownChunkSize.Value = 100000;
			int defaultValueFromConfigSettings;
			if (int.TryParse(ModuleSettingsFacade.GetSettingValue("SYNC_SETTINGS", "default-syncpackage-chunksize"), out defaultValueFromConfigSettings))
			{
				// The parsed value must lie within the control's Minimum and Maximum, because
				// NumericUpDown.Value throws ArgumentOutOfRangeException for values outside that
				// range.
				numericUpDownChunkSize.Value = defaultValueFromConfigSettings;
			}
			PARAM_FROM_DATE.Value = DateTime.Today;
			ultraComboSyncMethod.Text = "INCR";
			SyncProfileVObindingSource.DataSource = SyncAdminFacade.ListSyncProfiles2();
			ultraSyncProfileValue.DataBind();
			// Selects the row whose second cell reads "Default". The loop does not break, so if
			// several rows match the last one wins, and if none match the selection stays
			// unchanged.
			foreach (UltraGridRow row in ultraSyncProfileValue.Rows)
			{
				if (row.Cells[1].Value.ToString() == "Default")
				{
					ultraSyncProfileValue.SelectedRow = row;
				}
			}
		}

		/// <summary>
		/// Matches on the exact tab caption text, so renaming a tab changes which case runs. Only
		/// the IP tab loads data, and only when a client is set; every other caption does nothing.
		/// </summary>
		private void tabControlDetail_SelectedTabChanged( object sender, SelectedTabChangedEventArgs e )
		{
			switch ( e.Tab.Text )
			{
				case "Basic data":
					break;
				case "IP from Client download":
					{
						if ( currentClient == null )
						{
							break;
						}
						DataSet dataSet = SyncAdminFacade.GetIPListFromDownloadClient2(currentClient.Id);
						ultraGridDownFromIP.DataSource = dataSet;
						ultraGridDownFromIP.DataBind();
					}
					break;
				case "Packages":
				case "New Custom Package":
				case "SD Packages":
                    
                    break;
                case "Custom Builder script":

                    break;
			}
		}

	  	/// <summary>
	  	/// Cancelling the Validating event keeps focus on the date editor until a value is given.
	  	/// The error text set here is not cleared by this handler.
	  	/// </summary>
	  	private void PARAM_FROM_DATE_Validating( object sender, System.ComponentModel.CancelEventArgs e )
		{
			if ( PARAM_FROM_DATE.Value == null )
			{
				errorProvider1.SetError(PARAM_FROM_DATE, "PARAM DATE FROM must be specified");
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Skips validation when no client is set, and treats a SyncProfileId of 0 as no profile
		/// chosen.
		/// </summary>
		private void ultraSyncProfileValue_Validating( object sender, System.ComponentModel.CancelEventArgs e )
		{
			if ( currentClient == null )
			{
				return;
			}
			if ( currentClient.SyncProfileId == 0 )
			{
				errorProvider1.SetError(ultraSyncProfileValue, "Synchronization profile  must be specified");
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Sends the same script lines as one script package per client in selectedClients. An
		/// empty, non-null list passes the first check and sends nothing.
		/// </summary>
		private void ultraBtnSubmitScript_Click( object sender, System.EventArgs e )
		{
			if ( selectedClients == null )
			{
				MessageBox.Show("Select a client first, please");
				return;
			}
			if ( txtScriptText.Text.Trim().Length == 0 )
			{
				MessageBox.Show("Nothing to send in package ....enter some valid script text, please");
				return;
			}
			if (MessageBox.Show(string.Format("Do you want to submit the custom builder script for {0} selected clients?",selectedClients.Count),"Question",MessageBoxButtons.YesNo)==DialogResult.No)
			{
				return;
			}
			string[] lines = txtScriptText.Lines; 
			// When the option is checked and the connection string is not blank, it builds
			// <settings><connectionSettings>…</connectionSettings></settings> from the parts the
			// regex fields find. That XML is then prepended to the script as an SQL comment line.
			if(chxbPutAdminCnnSettings.Checked && txbAdminPackageCnnString.Text.Trim()!="")
			{
				string cs = txbAdminPackageCnnString.Text.Trim(); 
				XmlDocument document = new XmlDocument();
				document.LoadXml("<settings></settings>");
				XmlNode nodeSettings = document.SelectSingleNode("/settings");
				XmlElement nodeConnectionSettings = document.CreateElement("connectionSettings");
				nodeSettings.AppendChild(nodeConnectionSettings);                
				// Re-points nodeSettings at the new connectionSettings element, so the Server,
				// Database, UserId and Password elements below are nested inside it.
				nodeSettings = document.SelectSingleNode("/settings/connectionSettings");
                
				if(_regexServer.IsMatch(cs))
				{
					nodeConnectionSettings = document.CreateElement("Server");
					nodeConnectionSettings.InnerText = _regexServer.Match(cs).Groups["value"].Value;
					nodeSettings.AppendChild(nodeConnectionSettings);
				}
				if(_regexDatabase.IsMatch(cs))
				{
					nodeConnectionSettings = document.CreateElement("Database");
					nodeConnectionSettings.InnerText = _regexDatabase.Match(cs).Groups["value"].Value;
					nodeSettings.AppendChild(nodeConnectionSettings);
				}
				if(_regexUserId.IsMatch(cs))
				{
					nodeConnectionSettings = document.CreateElement("UserId");
					nodeConnectionSettings.InnerText = _regexUserId.Match(cs).Groups["value"].Value;
					nodeSettings.AppendChild(nodeConnectionSettings);
				}
				if(_regexPassword.IsMatch(cs))
				{
					nodeConnectionSettings = document.CreateElement("Password");
					// The password passes through Cipher.EncodeText before it is stored, while the
					// other values are copied as matched. Each element is added only when its
					// regex matches, so missing keys are simply omitted.
					nodeConnectionSettings.InnerText = Cipher.EncodeText(_regexPassword.Match(cs).Groups["value"].Value);
					nodeSettings.AppendChild(nodeConnectionSettings);
				}
				// Inserting twice at index 0 puts the comment line first and the newline second,
				// ahead of the original script. Example: ["SELECT 1"] becomes ["-- <settings>…",
				// NewLine, "SELECT 1"].
				ArrayList arrayLines = new ArrayList(lines);
				arrayLines.Insert(0,Environment.NewLine);
				arrayLines.Insert(0,"-- " + document.InnerXml);
                
				lines = (string[])arrayLines.ToArray(typeof(string));
			}
			
            for (int i = 0; i < selectedClients.Count; i++)
            {
                SyncAdminFacade.CreateScriptPackage((selectedClients[i]).Id, lines);
            }		

			// Shown only after the loop finishes; an exception from CreateScriptPackage ends the
			// loop early and skips this message.
			FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Info, "Completed");
		}

		/// <summary>
		/// Adds a SQL editor while the panel holds fewer than 11 controls, which caps it at 11.
		/// Suspending layout groups the add and the docking into one layout pass.
		/// </summary>
		private void btnAddScript_Click(object sender, EventArgs e)
		{
			if (pnlCustomScriptsArray.Controls.Count < 11)
			{
				this.SuspendLayout();

				EditControl editControl = new EditControl();
				editControl.StatusBarSettings.Visible = false;
				editControl.ApplyConfiguration(Syncfusion.Windows.Forms.Edit.Enums.KnownLanguages.SQL);
				editControl.Text = "";

				editControl.Dock = DockStyle.Top;
				pnlCustomScriptsArray.Controls.Add(editControl);
				this.ResumeLayout(true);
				pnlCustomScriptsArray.Invalidate(true);
			}

		}

		/// <summary>
		/// First fills the package's part ids and checksums from the parts list, each joined with
		/// ";" in row order; for example, parts a and b give "a;b". It then asks for a folder, and
		/// PackageReceiver writes the package there and returns a file path the user can choose to
		/// open.
		/// </summary>
		private void ultraBtnSavePackage_Click( object sender, System.EventArgs e )
		{
			if ( SelectedPackage == null )
			{
				MessageBox.Show("Select a package first, please");
				return;
			}			
			PackageBO packageToDownload = SelectedPackage;
			{
				DataSet dataSet = SyncAdminFacade.GetPackagesPartsList2(packageToDownload.Id);
				string[] partIds = new string[dataSet.Tables[0].Rows.Count];
				string[] checksums = new string[dataSet.Tables[0].Rows.Count];
				for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
				{
					partIds[i] = dataSet.Tables[0].Rows[i]["ID_9507"].ToString();
					checksums[i] = dataSet.Tables[0].Rows[i]["CHECKSUM_9507"].ToString();
				}
				packageToDownload.PackagePartsIDs = String.Join(";", partIds);
				packageToDownload.PackagePartsChecksums = String.Join(";", checksums);
			}
			// The finally block disposes the folder dialog on every path, including cancel and
			// exceptions from ReceivePackage.
			FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
			try
			{
				if(DialogResult.OK == folderBrowserDialog.ShowDialog(this))
				{
					PackageReceiver packageReceiver = new PackageReceiver {DownloadedPackagesPath = folderBrowserDialog.SelectedPath};
					string file = packageReceiver.ReceivePackage(packageToDownload);

					if ( FormsManager.ConfirmDialog("Do you want to open package SQL?", ModalForm.MessageFormSizeEnum.Normal) )
					{
						ShellHelper.OpenFile(file);
					}
					return;
				}
			}
			finally
			{
				folderBrowserDialog?.Dispose();
			}
		}

		/// <summary>
		/// Exports the error-package grid in the same way as the other exports, naming the file
		/// from the current client's login and the current time.
		/// </summary>
		private void ultraBtnExportErrorPackage_Click( object sender, EventArgs e )
		{
			 
			saveFileDlgExportPackage.Title = "Export error packages to excel";
			saveFileDlgExportPackage.FileName = $"Sync Clients Error Packages for user {currentClient.Login} - {DateTime.Now:dd-MM-yyyy HH-mm-ss}";
			if (DialogResult.OK == saveFileDlgExportPackage.ShowDialog(this))
			{
				ultraGridExcelExporterPackage.Export(atGridErrorPackages,saveFileDlgExportPackage.FileName);
				
				ShellHelper.OpenFile(saveFileDlgExportPackage.FileName);
			}
		}

		/// <summary>
		/// Collects only rows whose Status is "CONFIRMED_ERROR" and sums their Nonprocessedcnt for
		/// the prompt. Each repair runs on its own: an exception records that PackageId, and the
		/// loop moves on to the next row.
		/// </summary>
		private void ultraBtnRepairFailed_Click( object sender, EventArgs e )
		{
			if ( atGridErrorPackages.Selected.Rows.Count == 0 )
			{
				MessageBox.Show("Select one or more package(s) first, please");
				return;
			}
			ArrayList packages = new ArrayList();
			int result = 0;
			List<Guid> failedPackageRepairs = new List<Guid>();
			for (int i = 0; i < atGridErrorPackages.Selected.Rows.Count; i++)
			{
				var row = atGridErrorPackages.Selected.Rows[i];
				if(row.Cells["Status"].Value.ToString() == "CONFIRMED_ERROR")
				{
					packages.Add(row);
					result+= ((int)row.Cells["Nonprocessedcnt"].Value);
				}
			}

			
			if ( DialogResult.Yes == MessageBox.Show(this,
				string.Format("Do you want to REPAIR {0} failed PACKAGES with {1} items?",packages.Count, result),
				"Repair failed package(s)", MessageBoxButtons.YesNo))
			{
				foreach (UltraGridRow row in packages)
				{
					try
					{
						SyncAdminFacade.CreateRepairPackage((Guid) row.Cells["PackageId"].Value);
					}
					catch (Exception exception)
					{
						failedPackageRepairs.Add((Guid) row.Cells["PackageId"].Value);
					}
				}

				// Shows "Done" only when every repair succeeded; otherwise it shows an error
				// dialog listing the failed package ids.
				if (failedPackageRepairs.Count == 0)
				{
					FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Info, "Done");
				}
				else
				{
					string failedPackages = $"This packages failed\n";
					foreach (Guid packageId in failedPackageRepairs)
					{
						failedPackages += $"{packageId}";
					}

					FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, failedPackages);
				}
			}
		}

		/// <summary>
		/// Unlike ultraBtnRepairFailed_Click, this takes every selected row whatever its status,
		/// sums RecordCount, and repairs through CreateRepairPackageForItemsInPackage. Failures are
		/// collected and reported in the same way.
		/// </summary>
		private void ultraBtnRepairWhole_Click( object sender, EventArgs e )
		{
			if ( atGridErrorPackages.Selected.Rows.Count == 0 )
			{
				MessageBox.Show("Select one or more package(s) first, please");
				return;
			}
			ArrayList packages = new ArrayList();
			int result = 0;
			List<Guid> failedPackageRepairs = new List<Guid>();
			for (int i = 0; i < atGridErrorPackages.Selected.Rows.Count; i++)
			{
				var row = atGridErrorPackages.Selected.Rows[i];
				packages.Add(row);
				result+= ((int)row.Cells["RecordCount"].Value);
			}

			
			if ( DialogResult.Yes == MessageBox.Show(this,
				string.Format("Do you want to REPAIR {0} WHOLE PACKAGES with {1} items?",packages.Count, result),
				"Repair whole package(s)", MessageBoxButtons.YesNo))
			{
				foreach(UltraGridRow row in packages)
				{
					try
					{
						SyncAdminFacade.CreateRepairPackageForItemsInPackage((Guid) row.Cells["PackageId"].Value);
					}
					catch (Exception exception)
					{
						failedPackageRepairs.Add((Guid) row.Cells["PackageId"].Value);
					}
				}

				if (failedPackageRepairs.Count == 0)
				{
					FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Info, "Done");
				}
				else
				{
					string failedPackages = $"This packages failed\n";
					foreach (Guid packageId in failedPackageRepairs)
					{
						failedPackages += $"{packageId}";
					}

					FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, failedPackages);
				}
			}
		}

		/// <summary>
		/// Loads the error-package analysis from the date in the editor. The as-cast gives no value
		/// for a null or non-DateTime entry, which is rejected with a message.
		/// </summary>
		private void dtpFromDate_EditorButtonClick( object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e )
		{
			DateTime? date = dtpFromDate.Value as DateTime?;
			if (!date.HasValue)
			{
				MessageBox.Show("Please enter valid date");
				return;
			}
			bindingSourceErrorPackeges.DataSource = SyncAdminFacade.GetErrorPackageAnalysisList(date.Value);
		}

		/// <summary>
		/// Sets the shared state the handlers above read. Until it is called with a client, the
		/// client actions stop at "Select a client first". The list reference is stored as given,
		/// so later changes to that list are seen here.
		/// </summary>
		public void SetSelected(SyncClientVO selectedClient, List<SyncClientVO> selectedClients)
		{
			currentClient = selectedClient;
			this.selectedClients = selectedClients;
		}
	
		private void btnLoadSDPackages_Click( object sender, System.EventArgs e )
		{
		}
	}
}
