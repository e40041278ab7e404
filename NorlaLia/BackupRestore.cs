/*
 * Copies the personal database and the contact image folder into archives and restores them.
 * Backup1 and Backup build plain zip files through SharpZipLib's ZipFile: Backup1 first stages
 * copies in a temporary folder, and Backup walks the image folder with GetFilesToZip. Backup3 and
 * Restore work as a pair. Backup3 streams the image files and the database into a
 * password-protected .dmm archive with flat entry names, and Restore opens it with the same
 * password and routes each entry back to its folder by name. Both stop the observer's timer while
 * they run and restart it on their handled exits.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib;
using ICSharpCode.SharpZipLib.Zip;
using System.Data.OleDb;
using NorlaLia.HelperClasses;
using NorlaLia.Properties;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
    public class BackupRestore
    {
        /// <summary>
        /// Shared observer whose timer is paused during Backup3 and Restore, and whose Logout ends
        /// a successful restore.
        /// </summary>
        NorlaLia.HelperClasses.Observer observer;
        /// <summary>
        /// Password used both to write .dmm archives in Backup3 and to read them in Restore, so
        /// both sides must use the same value.
        /// </summary>
        private string strPassword;
        private usersTableAdapter taUsers;

        public BackupRestore()
        {
            observer = HelperClasses.Observer.GetInstance();
            strPassword = "CHANGE_ME_BACKUP_PASSWORD";
            taUsers = new usersTableAdapter();
        }

        public void Backup1()
        {
            // The staging folder is deleted if it exists, because File.Copy without overwrite
            // throws when a destination file is already there.
            string tempDIR = Application.StartupPath + "/temp98762hdjfhrey";
            string imgName = Resources.ContactImagePath;
            if (Directory.Exists(tempDIR))
            {
                Directory.Delete(tempDIR, true);
            }

            DirectoryInfo temp = Directory.CreateDirectory(tempDIR);
            // This path is relative, so it resolves against the current working directory, not
            // against Application.StartupPath.
            File.Copy(@"personal.mdb", tempDIR + "/personal.mdb");

            Directory.CreateDirectory(tempDIR + "/" + imgName);
            string[] files = Directory.GetFiles(Application.StartupPath + "/" + imgName);
            foreach (string s in files)
            {
                FileInfo info = new FileInfo(s);
                File.Copy(s, tempDIR + "/" + imgName + "/" + info.Name);
                info = null;
            }

            // Gives names of the form Backup_dd-MM-yyyy.zip, so two backups made on the same day
            // get the same file name.
            string _fName = "Backup_" + DateTime.Now.Date.ToString("dd-MM-yyyy") + ".zip";
            // The DirectoryInfo overload is used, so the whole staging folder goes through
            // GetFilesToZip and is written beside the executable.
            this.CreateZipFile(Application.StartupPath + "/", _fName, temp);

            if (Directory.Exists(tempDIR))
            {
                Directory.Delete(tempDIR, true);
            }
        }

        public void Backup()
        {
            SaveFileDialog d = new SaveFileDialog();
            d.Filter = "Zip files (*.zip)|*.zip";

            if (d.ShowDialog() == DialogResult.OK)
            {
                string zipFile = d.FileName;
                string imgName = Resources.ContactImagePath;

                using (ZipFile f = ZipFile.Create(zipFile))
                {
                    // Entries queue between BeginUpdate and CommitUpdate and are written to disk
                    // on commit.
                    f.BeginUpdate();

                    f.Add("personal.mdb");

                    DirectoryInfo info = new DirectoryInfo(Application.StartupPath + "/" + imgName);
                    // GetFileSystemInfos yields the folder's children, not the folder itself, so
                    // the image folder's files and subfolders are added one by one.
                    GetFilesToZip(info.GetFileSystemInfos(), f);

                    f.CommitUpdate();
                    f.Close();
                }
            }
        }

        #region methods
        /// <summary>
        /// Adds one path with no error handling, so any exception from the archive reaches the
        /// caller.
        /// </summary>
        private void CreateZipFile(string zipFileStoragePath, string zipFileName, string fileToCompress)
        {
            using (ZipFile f = ZipFile.Create(zipFileStoragePath + zipFileName))
            {
                f.BeginUpdate();

                f.Add(fileToCompress);
                f.CommitUpdate();
                f.Close();
            }
        }

        private bool CreateZipFile(string zipFileStoragePath, string zipFileName, FileInfo fileToZip)
        {
            // The cast is needed: passing a FileInfo would pick this same overload and recurse
            // forever, while a FileSystemInfo selects the overload that wraps it in an array.
            return this.CreateZipFile(zipFileStoragePath, zipFileName, (FileSystemInfo)fileToZip);
        }

        private bool CreateZipFile(string zipFileStoragePath, string zipFileName, DirectoryInfo directoryToZip)
        {
            return this.CreateZipFile(zipFileStoragePath, zipFileName, (FileSystemInfo)directoryToZip);
        }

        private bool CreateZipFile(string zipFileStoragePath, string zipFileName, FileSystemInfo fileSystemInfoToZip)
        {
            return this.CreateZipFile(zipFileStoragePath, zipFileName, new FileSystemInfo[] { fileSystemInfoToZip });
        }

        /// <summary>
        /// Returns true once the archive is committed; on any exception it shows the message and
        /// returns false.
        /// </summary>
        private bool CreateZipFile(string zipFileStoragePath, string zipFileName, FileSystemInfo[] fileSystemInfosToZip)
        {
            bool state = false;
            try
            {
                using (ZipFile f = ZipFile.Create(zipFileStoragePath + zipFileName))
                {
                    f.BeginUpdate();

                    this.GetFilesToZip(fileSystemInfosToZip, f);

                    f.CommitUpdate();
                    f.Close();
                }
                state = true;
            }
            catch (Exception ex)
            {
                state = false;
                MessageBox.Show(ex.Message);
            }

            return state;
        }

        /// <summary>
        /// Recurses depth-first: each directory is added as a directory entry, then its own
        /// children. A null array or archive adds nothing.
        /// </summary>
        void GetFilesToZip(FileSystemInfo[] fileSystemInfosToZip, ZipFile z)
        {
            if (fileSystemInfosToZip != null && z != null)
            {
                foreach (FileSystemInfo info in fileSystemInfosToZip)
                {
                    if (info is DirectoryInfo)
                    {
                        DirectoryInfo directoryInfo = (DirectoryInfo)info;
                        z.AddDirectory(directoryInfo.FullName);

                        GetFilesToZip(directoryInfo.GetFileSystemInfos(), z);
                    }
                    else
                    {
                        z.Add(info.FullName);
                    }
                }
            }
        }
        #endregion

        public void Backup3()
        {
			// The timer stays stopped for the whole dialog and write, and is restarted on the
			// cancel, missing-folder, success and caught-error paths.
			if (observer.norlaLiaTimer != null)
			{
				observer.norlaLiaTimer.Stop();
			}
            string imgName = Resources.ContactImagePath;
            imgName = Application.StartupPath + "/" + imgName;

            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Title = "Enter Back up File Name";
            dlg.Filter = "Fabrikam NorlaLia File (*.dmm)|*.dmm";

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                string backFile = dlg.FileName;
                dlg.Dispose();

                // The check is case-sensitive, so a name typed as "data.DMM" becomes
                // "data.DMM.dmm".
                if (!backFile.EndsWith(".dmm"))
                {
                    backFile += ".dmm";
                }

                if (!Directory.Exists(imgName))
                {
                    MessageBox.Show("Cannot find directory");
                    if (observer.norlaLiaTimer != null)
                    {
                        observer.norlaLiaTimer.Start();
                    }
                    return;
                }
               
				
				try
                {
                    string[] fileNames = Directory.GetFiles(imgName);
                    using (ZipOutputStream s = new ZipOutputStream(File.Create(backFile)))
                    {
                        // Level 9 is the strongest Deflate compression. The password is set before
                        // any entry so that every entry is encrypted.
                        s.SetLevel(9);
                        s.Password = strPassword;
						
                        foreach (string file in fileNames)
                        {
                            // The image files go in first and the database last. Entries keep only
                            // the file name, which is what lets Restore route them by name alone.
                            AddZipEntry(s, file);
                        }
                        AddZipEntry(s, Application.StartupPath + "/" + Resources.DatabaseFileName);
                        s.Finish();
                        s.Close();
                    }
                    MessageBox.Show("Backup completed", "Successful", MessageBoxButtons.OK);
                }
                catch (System.Exception ex)
                {
                    MessageBox.Show("Exception during processing" + ex.Message);
                }
            }
			if (observer.norlaLiaTimer != null)
			{
				observer.norlaLiaTimer.Start();
			}
        }

        /// <summary>
        /// Copies one file into the stream as a new entry named by its bare file name and stamped
        /// with the current time. It reads 4096 bytes at a time until Read returns 0.
        /// </summary>
        private void AddZipEntry(ZipOutputStream s, string file)
        {
            byte[] buffer = new byte[4096];

            ZipEntry entry = new ZipEntry(Path.GetFileName(file));
            entry.DateTime = DateTime.Now;
            s.PutNextEntry(entry);

            using (FileStream fs = File.OpenRead(file))
            {
                int sourceBytes;
                do
                {
                    sourceBytes = fs.Read(buffer, 0, buffer.Length);
                    s.Write(buffer, 0, sourceBytes);
                } while (sourceBytes > 0);
            }
        }

        public void Restore(string zipFile)
        {
            if (observer.norlaLiaTimer != null)
            {
                observer.norlaLiaTimer.Stop();
            }
            string imgName = Resources.ContactImagePath;
            using (ZipInputStream s = new ZipInputStream(File.OpenRead(zipFile)))
            {
                s.Password = strPassword;
                ZipEntry zipEntry;
                try
                {
                    // The first GetNextEntry is where a file that is not a readable archive for
                    // this password throws, which is reported as an invalid backup.
                    zipEntry = s.GetNextEntry();
                }
                catch
                {
                    MessageBox.Show("You have selected invalid back up file. Select a file having extension like .dmm", "Invalid Back Up File", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					if (observer.norlaLiaTimer != null)
					{
						observer.norlaLiaTimer.Start();
					}
                    return;
                }

                while (zipEntry != null)
                {
                    // Any folder part of the entry name is dropped. An empty result means a
                    // directory entry, and that entry is skipped.
                    string fileName = Path.GetFileName(zipEntry.Name);
                    if (fileName != String.Empty)
                    {
                        FileStream streamWriter;

                        // Only the entry whose name equals the database file name goes to the
                        // startup folder; every other entry goes into the image folder, replacing
                        // a file of the same name.
                        if (fileName.Equals(Resources.DatabaseFileName))
                        {
                            if (File.Exists(Application.StartupPath + "/" + fileName))
                            {
                                File.Delete(Application.StartupPath + "/" + fileName);
                            }

                            streamWriter = File.Create(Application.StartupPath + "/" + fileName);
                        }
                        else
                        {
                            if (File.Exists(Application.StartupPath + "/" + imgName + "/" + fileName))
                            {
                                File.Delete(Application.StartupPath + "/" + imgName + "/" + fileName);
                            }

                            streamWriter = File.Create(Application.StartupPath + "/" + imgName + "/" + fileName);
                        }
                        int size = 2048;
                        byte[] data = new byte[2048];
                        using (FileStream outp = streamWriter)
                        {
                            try
                            {
                                while (true)
                                {
                                    // Read returns 0 at the end of the current entry, not the
                                    // whole archive, so each loop copies exactly one file in
                                    // 2048-byte chunks.
                                    size = s.Read(data, 0, data.Length);
                                    if (size > 0)
                                    {
                                        outp.Write(data, 0, size);
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                            }
                            catch
                            {
                                // A failure mid-entry stops the restore, leaving the entries
                                // already written and the partly written current file in place.
                                MessageBox.Show("You have selected invalid back up file. Select a file having extension like .dmm", "Invalid Back Up File", MessageBoxButtons.OK, MessageBoxIcon.Hand);
								if (observer.norlaLiaTimer != null)
								{
									observer.norlaLiaTimer.Start();
								}
                                return;
                            }
                        }
                    }
                    zipEntry = s.GetNextEntry();
                }
                MessageBox.Show("Restore Completed!", "Successful", MessageBoxButtons.OK);
            }
            if (observer.norlaLiaTimer != null)
            {
                observer.norlaLiaTimer.Start();
            }
            // Logout is reached only after every entry has been restored; the invalid-file paths
            // return before it.
            observer.Logout();
        }
    }
}
