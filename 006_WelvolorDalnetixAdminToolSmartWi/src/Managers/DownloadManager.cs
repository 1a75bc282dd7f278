/*
 * Downloads job files from the facade server to a location the user picks, and keeps a shared
 * table of their progress keyed by job id. DownloadFile builds the link from the job's download
 * code, asks for a save path, and records a DownloadFileInfo. It then raises FileDownloadRequested
 * and starts an asynchronous WebClient download tagged with the id. The progress and completion
 * handlers look the entry up by that id, update it and raise the matching static events; on
 * completion they also set the job's status on the server. A WinForms timer pings the job facade
 * every minute while the table holds any entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core;
using Serilog;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers
{
	public static class DownloadManager
	{
		private static readonly Serilog.ILogger Log = Serilog.Log.ForContext(typeof(DownloadManager));

		/// <summary>
		/// Guards Files when entries are added or replaced and when progress values are written.
		/// </summary>
		private static readonly object LockObject = new object();

		static DownloadManager()
		{
			// 60000 ms gives one tick per minute.
			PingTimer.Interval = 60000;
			PingTimer.Start();
			PingTimer.Tick += pingTimer_Tick;
		}

		public static event EventHandler<FileDownloadEventArgs> FileDownloadCompleted;
		static void OnFileDownloadCompleted(FileDownloadEventArgs e)
		{
			FileDownloadCompleted?.Invoke(null, e);
		}

		public static event EventHandler<FileDownloadEventArgs> DownloadProgressChanged;
		static void OnDownloadProgressChanged(FileDownloadEventArgs e)
		{
			DownloadProgressChanged?.Invoke(null, e);
		}

		public static event EventHandler<FileDownloadEventArgs> FileDownloadRequested;
		static void OnFileDownloadRequested(FileDownloadEventArgs e)
		{
			FileDownloadRequested?.Invoke(null, e);
		}

		/// <summary>
		/// Keyed by job id; downloading the same job again replaces its entry rather than adding a
		/// second one.
		/// </summary>
		internal static SortedDictionary<int, DownloadFileInfo> Files { get; } = new SortedDictionary<int, DownloadFileInfo>();
		private static readonly System.Windows.Forms.Timer PingTimer = new System.Windows.Forms.Timer();

		public static bool DownloadFile(JobVO job)
		{
			if (job == null)
				return false;

			Uri uriData;
			// An empty download code gives an empty link, which is not an absolute URI.
			if (!Uri.TryCreate(GetLink(job.DownloadCode), UriKind.Absolute, out uriData))
			{
				FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, $"Invalid URL : {uriData}");
				return false;
			}
			string fileName;
			if (!TryGetFileName(job, out fileName))
				return false;

			// job.Id must have a value here; it keys the table and travels as the WebClient user
			// state so the handlers can find the entry.
			var id = job.Id.Value;
			// Url first holds the facade base URL from the constructor and is then overwritten
			// with the full download URI.
			var file = new DownloadFileInfo(id, ATContext.Current.FacadeUrl, fileName)
			{
				StartTime = DateTime.Now,
				Url = uriData.AbsoluteUri
			};
			lock (LockObject)
			{
				if (Files.ContainsKey(id)) 
					Files[id] = file;
				else
					Files.Add(id, file);
				OnFileDownloadRequested(new FileDownloadEventArgs(file));
			}

			using (var webClient = new WebClient())
			{
				webClient.DownloadFileCompleted += webClient_DownloadFileCompleted;
				webClient.DownloadProgressChanged += webClient_DownloadProgressChanged;
				webClient.DownloadFileAsync(uriData, fileName, id);
				return true;
			}
		}

		public static string GetLink(string pCode)
		{
			if (string.IsNullOrEmpty(pCode))
				return string.Empty;

			// A base URL ending in '/' loses that slash before '/install/download?code=' and the
			// code are appended, so no slash is doubled.
			return ATContext.Current.FacadeUrl.TrimEnd('/') + "/install/download?code=" + pCode;
		}

		private static bool TryGetFileName(JobVO job, out string file)
		{
			using (var saveDialog = GetSaveDialog(job.Filename))
			{
				if (saveDialog.ShowDialog() == DialogResult.OK)
				{
					file = saveDialog.FileName;
					return true;
				}

				file = string.Empty;
				return false;
			}
		}

		private static SaveFileDialog GetSaveDialog(string filename)
		{
			// Only a lower-case '.exe' extension selects the exe filter; any other name is offered
			// as a zip. Underscores in the suggested name become hyphens.
			var isExe = System.IO.Path.GetExtension(filename) == ".exe";

			return new SaveFileDialog {DefaultExt = isExe ? "exe" : "zip", Filter = isExe ? "Exe files|*.exe" : "Zip files|*.zip", InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), FileName = filename.Replace('_', '-')};
		}

		private static void webClient_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
		{
			lock (LockObject)
			{
				Files[(int)e.UserState].Progress = e.ProgressPercentage;
				Files[(int)e.UserState].BytesReceived = e.BytesReceived;
				Files[(int)e.UserState].BytesTotal = e.TotalBytesToReceive;
			}
			OnDownloadProgressChanged(new FileDownloadEventArgs(Files[(int)e.UserState]));
		}

		private static void webClient_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
		{
			var file = Files[(int)e.UserState];
			file.Cancelled = e.Cancelled;
			file.Error = e.Error;
			file.EndTime = DateTime.Now;

			try
			{
				var job = JobFacade.FindById(file.Id);
				// The job counts as failed when an error occurred or when the received byte count
				// differs from the total reported by the last progress event; otherwise it is
				// marked Downloaded.
				if (e.Error != null || file.BytesReceived != file.BytesTotal)
					job.JobStatus = ATProxyManager.GetFacade<IJobStatusWS>().FindByKey("DownloadFailed");
				else
					job.JobStatus = ATProxyManager.GetFacade<IJobStatusWS>().FindByKey("Downloaded");
				job.ChangeUser = ATContext.Current.CurrentUser;
				JobFacade.Save(job);
			}
			catch (Exception ex)
			{
				// Failures while updating the job are only logged, so the completion event below
				// still fires.
				Log.Error(ex, ex.Message);
			}
			OnFileDownloadCompleted(new FileDownloadEventArgs(file));
		}

		private static void pingTimer_Tick(object obj, EventArgs e)
		{
			if (Files.Count > 0)
			{
				try
				{
					JobFacade.Ping();
				}
				catch (Exception ex)
				{
					Log.Error(ex, ex.Message);
				}
			}
		}
	}

	public class FileDownloadEventArgs : EventArgs
	{
		public FileDownloadEventArgs(DownloadFileInfo pFileInfo)
		{
			File = pFileInfo;
		}

		public DownloadFileInfo File { get; }
	}

	public class DownloadFileInfo
	{
		public DownloadFileInfo(int pId, string pUrl, string pFileName)
		{
			Id = pId;
			Url = pUrl;
			FileName = pFileName;
			StartTime = DateTime.MinValue;
			EndTime = DateTime.MinValue;
		}

		public int Id { get; set; }

		public string Url { get; set; }

		public string FileName { get; set; }

		public int Progress { get; set; }

		public DateTime StartTime { get; set; }

		public DateTime EndTime { get; set; }

		public Exception Error { get; set; }

		public bool Cancelled { get; set; }

		public long BytesReceived { get; set; }

		public long BytesTotal { get; set; }

		public double BytesPerSecond
		{
			get
			{
				// This is the average rate since StartTime: for example, 5,000,000 bytes after 10
				// seconds gives 500,000 bytes per second.
				return BytesReceived / (DateTime.Now.Subtract(StartTime).TotalSeconds);
			}
		}

		public string TransferRateString
		{
			get
			{
				return StringHelper.FormatFileSize((long) BytesPerSecond) + "/s";
			}
		}
	}
}
