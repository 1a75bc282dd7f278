/*
 * Holds raw file bytes, an import key and a file name.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class UploadProcessFileQuery
	{
		public byte[] Data { get; set; }

		public string ImportKey { get; set; }

		public string Filename { get; set; }
	}
}
