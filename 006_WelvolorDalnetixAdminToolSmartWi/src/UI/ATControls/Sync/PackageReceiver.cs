/*
 * Downloads a package that was split into parts, checks each part against its expected CRC, joins
 * the parts into one compressed file, and decompresses it to a .sql file whose path is returned.
 * DownloadedPackagesPath must be set before ReceivePackage is called. The parts go into a
 * per-package subfolder, which is removed at the end. If a part still fails its checksum after
 * three downloads, ReceivePackage throws InvalidDataException.
 */
using System;
using System.IO;
using welvolor.Common.Utils;
using welvolor.dalnetix.Communication.Messages.Package;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.Sync;
using Seltevan.Memphis.Communication.Messages.Server.Web.Synchronizer;
using Welvolor.Helper.Compression;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Sync
{


    public class PackageReceiver
    {
        private string _downloadedPackagesPath;

        public PackageReceiver()
        {
        }

        public string DownloadedPackagesPath
        {
            get { return _downloadedPackagesPath; }
            set { _downloadedPackagesPath = value; }
        }

        public string ReceivePackage(PackageBO _package)
        {
            if (_package == null)
            {
                return null;
            }

            string downloadPath = DownloadedPackagesPath + "\\" + _package.Id.ToString();

            if (!Directory.Exists(downloadPath))
            {
                Directory.CreateDirectory(downloadPath);
            }

            // The joined file sits in the root folder, not the part subfolder. For example, SeqNo
            // 5, DbVersion 12 and RecordsCount 300 give "5_12_<Id>_300_package.bz2".
            string filePath = string.Format("{0}\\{1}_{2}_{3}_{4}_package.bz2", _downloadedPackagesPath, _package.SeqNo, _package.DbVersion, _package.Id, _package.RecordsCount);

            // Ids and checksums are paired by index, so the checksum list needs at least as many
            // entries as the id list.
            var packagesIds = _package.PackagePartsIDs.Split(';');
            var packagesChecksums = _package.PackagePartsChecksums.Split(';');
            string[] packagesLocalPaths = new string[packagesIds.Length];
            for (int i = 0; i < packagesIds.Length; i++)
            {
                int tryToDownloadPackageCount = 3;
                // The index suffix keeps every part's file name distinct. For example, part "abc"
                // at index 2 is stored as "abc.2".
                string localPath = downloadPath + "\\" + packagesIds[i] + "." + i;
                packagesLocalPaths[i] = localPath;

                bool isPackagePartDownloaded = false;
                do
                {
                    SyncPackageDataPartVO packagePart = SyncAdminFacade.WmGetPackagePart(Guid.Parse(packagesIds[i]));

                    // FileMode.Create truncates the file on each try, so a failed try leaves an
                    // empty file that the next try overwrites.
                    using (FileStream fs = new FileStream(localPath, FileMode.Create, FileAccess.Write))
                    {
                        string partChecksum = Utilities.CalculateCRC(packagePart.Script);
                        if (packagesChecksums[i] == partChecksum)
                        {
                            fs.Write(packagePart.Script, 0, packagePart.Script.Length);
                            isPackagePartDownloaded = true;
                        }

                        // The counter drops on every pass, whether or not the checksum matched,
                        // which allows at most three downloads per part.
                        tryToDownloadPackageCount--;
                    }
                }
                while (tryToDownloadPackageCount > 0 && !isPackagePartDownloaded);

                if (!isPackagePartDownloaded)
                {
                    throw new InvalidDataException(string.Format("Package part {0} failed checksum verification.", packagesIds[i]));
                }
            }

            PackagePartsHelper packageHelper = new PackagePartsHelper();
            // Parts are joined in the order of the id list.
            packageHelper.JoinFile(packagesLocalPaths, filePath, false);

            ZipHelper.DecompressAnyFormat(filePath, filePath + ".sql");
            // Only the compressed file is deleted. The .sql file stays, and the caller gets its
            // path.
            File.Delete(filePath);

            try
            {
                // Errors while deleting the part folder are ignored, so a failed cleanup does not
                // fail a receive that has already finished.
                Directory.Delete(downloadPath, true);
            }
            catch { }

            return filePath + ".sql";
        }
    }
}
