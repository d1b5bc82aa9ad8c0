/*
 * Checks a remote version service for a newer app build, asks the user whether to update,
 * downloads the package on a background thread and starts the system installer. GetCurVersionInfo
 * must run before ShowNotifyDialog, because VersionCheck compares against the local version code
 * it loads, which otherwise stays 0. The dialog buttons call ShowDownloadProgress, which opens a
 * progress dialog and starts DownloadApK. The worker thread shares _progress, _apkPath and
 * _cancelUpdate with the UI side, and posts messages to UMessageHandler, which moves the progress
 * bar, installs the package or shows an error.
 */
using System;
using System.Text;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;

using Com.Nova.HappyDrive.Android.Common.Loading;
using Com.Nova.HappyDrive.Shared.Services;
using Com.Nova.HappyDrive.Shared.Utils;
using Java.IO;
using Java.Net;
using Hi.Common.Utils;
using Hi.Common.DTO;
using Com.Nova.HappyDrive.Android.Common;

namespace Com.Nova.HappyDrive.Android.Update
{
    public class Updater
    {
        //上下文
        private Activity _context;

        //文件下载服务
        private IFileTransferService _fileService;

        /* 下载包 */
        private string _versionName;
        private int _versionCode;
        private VersionInfo _remoteVersion;
        /// <summary>
        /// These are the message What codes that the download thread sends and UMessageHandler
        /// switches on, so the three values must stay distinct.
        /// </summary>
        private const int DOWNLOADING = 1;
        private const int DOWNLOAD_FINISH = 2;

        private const int DOWNLOAD_EXCEPTION = 3;
        /* 提示对话框 */
        private AlertDialog _notifyDialog;

        /// <summary>
        /// _existNotifyDialog is shown when the package for the remote version is already on disk,
        /// and _notifyDialog otherwise.
        /// </summary>
        private AlertDialog _existNotifyDialog;
        private AlertDialog _downloadDialog;

        /* 进度条 */
        public ProgressBar _progressBar;

        /// <summary>
        /// Turns the ErrorCode of a failed version query into the text shown to the user.
        /// </summary>
        private ISysCoder _sysCoder;

        private UMessageHandler _messageHandler;

        /// <summary>
        /// Holds the last computed download percentage. The worker thread writes it and
        /// UMessageHandler copies it into _progressBar on each DOWNLOADING message.
        /// </summary>
        public int _progress;
        /// <summary>
        /// The progress dialog's cancel button sets this flag and the download loop polls it.
        /// OnUpdateClick and OnRedownloadClick reset it to false, so a cancel from an earlier
        /// download cannot stop a new one at its first chunk.
        /// </summary>
        private bool _cancelUpdate = false;

        /// <summary>
        /// ShowNotifyDialog and DownloadApK both set this path with the same formula, and both
        /// InstallApk methods read it.
        /// </summary>
        public string _apkPath;

        /// <summary>
        /// The handler is built through the parameterless Handler base, so it binds to the Looper
        /// of the thread that constructs the Updater. If that is the UI thread, messages posted
        /// from the download thread run there, and that is what lets HandleMessage touch the
        /// progress bar and start activities.
        /// </summary>
        public class UMessageHandler : Handler
        {
            private Activity _context;
            private Updater _updater;

            public UMessageHandler(Activity cxt, Updater updater)
            {
                this._context = cxt;
                this._updater = updater;
            }

            public override void HandleMessage(Message msg)
            {
                switch (msg.What)
                {
                    // A progress update arrives once per 1024-byte read, including the final empty
                    // read.
                    case DOWNLOADING:
                        _updater._progressBar.Progress = _updater._progress;
                        break;

                    // DOWNLOAD_FINISH is sent only when the stream is exhausted and never after a
                    // cancel, so a cancelled download is not installed.
                    case DOWNLOAD_FINISH:
                        InstallApk();
                        break;

                    case DOWNLOAD_EXCEPTION:
                        // The text is read from the ExceptionDetail key that DownloadApK's catch
                        // block puts in the message bundle.
                        DialogExtentions.ShowOkMessage(_context, msg.Data.GetString("ExceptionDetail"));
                        break;
                }
            }

            /// <summary>
            /// Takes the same steps as Updater.InstallApk, reaching the path through the _updater
            /// reference.
            /// </summary>
            private void InstallApk()
            {
                Java.IO.File file = new Java.IO.File(_updater._apkPath);
                // If the file is missing, for example because a cancel deleted it, installation is
                // skipped without any message.
                if (!file.Exists()) return;

                Intent intent = new Intent(Intent.ActionView);
                // ClearTask only takes effect together with NewTask, and it clears any existing
                // task before the installer starts.
                intent.SetFlags(ActivityFlags.ClearTask | ActivityFlags.NewTask);
                intent.SetDataAndType(global::Android.Net.Uri.Parse("file://" + file.Path), "application/vnd.android.package-archive");
                _context.StartActivity(intent);
            }
        }

        public Updater(Activity activity)
        {
            _context = activity;
            // Both services are resolved from the IOC container. The handler is created here, so
            // it binds to the thread that constructs the Updater.
            _fileService = IOC.ReSolve<IFileTransferService>();
            _messageHandler = new UMessageHandler(_context, this);
            _sysCoder = IOC.ReSolve<ISysCoder>();
        }

        public void GetCurVersionInfo()
        {
            // The fields are reset first, so a failed lookup leaves code 0 and an empty name. With
            // code 0, any remote version code of 1 or more counts as newer.
            _versionCode = 0;
            _versionName = "";
            try
            {
                PackageInfo pi = _context.Application.PackageManager.GetPackageInfo("com.vellarix.DorraLio", 0);
                _versionCode = pi.VersionCode;
                _versionName = pi.VersionName;
            }
            catch (Exception e)
            {
                Log.Debug("GetVersionInfo", e.Message);
            }
        }

        public async void ShowNotifyDialog()
        {
            // The loading dialog stays open only while the version query is awaited, and it closes
            // before the result is checked.
            LoadingProgress.ShowLoadingDialog(_context);
            IApiResult res = await _fileService.GetVersionInfo();
            LoadingProgress.CloseLoadingDialog();
            if (res.Suc)
            {
                var resT = res as VersionInfoResult;
                this._remoteVersion = resT.VersionInfo;
                if (VersionCheck(_remoteVersion))
                {
                    string downloadPath = global::Android.OS.Environment.ExternalStorageDirectory.Path;

                    downloadPath = System.IO.Path.Combine(downloadPath, "dorralio", "download");
                    // For remote VersionName 2.1 this gives <external
                    // storage>/dorralio/download/dorralio2.1.apk. DownloadApK builds the same
                    // path, so the existence check and the later install refer to one file.
                    this._apkPath = System.IO.Path.Combine(downloadPath, "dorralio" + _remoteVersion.VersionName + ".apk");
                    if (!System.IO.Directory.Exists(downloadPath))
                        System.IO.Directory.CreateDirectory(downloadPath);
                    // If a file for this version is already there, the user is offered install,
                    // re-download or cancel instead of the plain update prompt. Neither dialog can
                    // be dismissed except by a button.
                    if (System.IO.File.Exists(_apkPath))
                    {
                        AlertDialog.Builder builder = new AlertDialog.Builder(_context);
                        builder.SetTitle(_context.GetString(Resource.String.setting_version_update));
                        builder.SetMessage("检测到本地已有最新版本安装文件，是否直接安装?");
                        builder.SetPositiveButton("直接安装", OnInstallClick);
                        builder.SetNeutralButton("重新下载", OnRedownloadClick);
                        builder.SetNegativeButton(_context.GetString(Resource.String.common_cancel), OnExistCancelClick);
                        _existNotifyDialog = builder.Create();
                        _existNotifyDialog.SetCancelable(false);
                        _existNotifyDialog.Show();
                    }
                    else
                    {
                        AlertDialog.Builder builder = new AlertDialog.Builder(_context);
                        builder.SetTitle(_context.GetString(Resource.String.setting_version_update));
                        builder.SetMessage(_context.GetString(Resource.String.setting_version_checked_yes));
                        builder.SetPositiveButton(_context.GetString(Resource.String.setting_version_update_text), OnUpdateClick);
                        builder.SetNegativeButton(_context.GetString(Resource.String.common_cancel), OnNotifyCancelClick);
                        _notifyDialog = builder.Create();
                        _notifyDialog.SetCancelable(false);
                        _notifyDialog.Show();
                    }
                }
                else
                {
                    DialogExtentions.ShowOkMessage(_context, _context.GetString(Resource.String.setting_version_checked_no));
                }
            }
            else
            {
                // A failed query shows its error code translated through _sysCoder in an OK
                // dialog.
                DialogExtentions.ShowOkMessage(_context, _sysCoder.GetSysMsg(res.ErrorCode));
            }
        }

        /// <summary>
        /// Returns true only when the remote code is strictly greater. Local 5 with remote 6 gives
        /// true, and equal codes give false.
        /// </summary>
        public bool VersionCheck(VersionInfo versionInfo)
        {
            if (_versionCode < versionInfo.VersionCode)
                return true;
            else
                return false;
        }

        private void ShowDownloadProgress()
        {
            AlertDialog.Builder builder = new AlertDialog.Builder(_context);
            builder.SetTitle(_context.GetString(Resource.String.setting_version_updating));

            View view = _context.LayoutInflater.Inflate(Resource.Layout.common_progress_bar, null);
            _progressBar = view.FindViewById<ProgressBar>(Resource.Id.common_progress_bar);
            // A Max of 100 matches the percentage computed in the download loop.
            _progressBar.Max = 100;
            builder.SetView(view);

            builder.SetNegativeButton(_context.GetString(Resource.String.common_cancel),
                (o, e) =>
                {
                    // The worker thread sees the flag only after its current read and write
                    // finish, and then it deletes the partial file.
                    _downloadDialog.Dismiss();
                    _cancelUpdate = true;
                });
            _downloadDialog = builder.Create();
            _downloadDialog.SetCancelable(false);
            _downloadDialog.Show();

            // The dialog is built before the thread starts, so _progressBar exists before the
            // first DOWNLOADING message is handled.
            DownloadApK();
        }

        private void DownloadApK()
        {
            new System.Threading.Thread(() =>
            {
                System.IO.Stream fileOutput = null;
                try
                {
                    // When external storage is not mounted, nothing is downloaded. Only the
                    // finally block runs, which closes the dialog without any message.
                    if (global::Android.OS.Environment.ExternalStorageState.Equals(global::Android.OS.Environment.MediaMounted))
                    {
                        string downloadPath = global::Android.OS.Environment.ExternalStorageDirectory.Path;

                        downloadPath = System.IO.Path.Combine(downloadPath, "dorralio", "download");
                        this._apkPath = System.IO.Path.Combine(downloadPath, "dorralio" + _remoteVersion.VersionName + ".apk");

                        URL url = new URL(_remoteVersion.DownloadUrl);
                        HttpURLConnection conn = (HttpURLConnection)url.OpenConnection();
                        conn.ConnectTimeout = 10000;
                        conn.ReadTimeout = 10000;
                        // Any status other than 200 becomes an exception and is reported through
                        // DOWNLOAD_EXCEPTION.
                        if ((int)conn.ResponseCode != 200)
                            throw new Exception("软件更新失败");
                        conn.Connect();
                        // ContentLength is the divisor for the progress percentage.
                        int length = conn.ContentLength;

                        using (System.IO.Stream istream = conn.InputStream)
                        {
                            if (!System.IO.Directory.Exists(downloadPath))
                                System.IO.Directory.CreateDirectory(downloadPath);
                            if (!System.IO.File.Exists(_apkPath))
                            {
                                fileOutput = System.IO.File.Create(_apkPath);
                                fileOutput.Flush();
                                fileOutput.Close();
                                fileOutput.Dispose();
                            }

                            // FileMode.Create truncates any existing file, so a re-download
                            // overwrites the earlier copy from its start.
                            using (System.IO.FileStream fos = System.IO.File.Open(_apkPath, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite))
                            {
                                int count = 0;
                                byte[] buffer = new byte[1024];
                                while (true)
                                {
                                    int numread = istream.Read(buffer, 0, 1024);
                                    count += numread;
                                    // This is the percentage of bytes received. With length
                                    // 2,048,000 and count 1,024,000, the result is 1,024,000 /
                                    // 2,048,000 * 100 = 50.
                                    _progress = (int)((float)count / (float)length * 100f);
                                    _messageHandler.SendEmptyMessage(DOWNLOADING);
                                    // A read of zero or less means the stream has ended. The
                                    // finish message is sent and the loop exits without writing.
                                    if (numread <= 0)
                                    {
                                        _messageHandler.SendEmptyMessage(DOWNLOAD_FINISH);
                                        break;
                                    }
                                    fos.Write(buffer, 0, numread);
                                    // Cancel is checked after each write. The partial file is then
                                    // closed and deleted, and no finish message is sent.
                                    if (_cancelUpdate)
                                    {
                                        fos.Close();
                                        System.IO.File.Delete(_apkPath);
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Every exception, including the non-200 check, is reported with the same
                    // fixed text under the ExceptionDetail key.
                    Message ms = Message.Obtain();
                    Bundle bundle = new Bundle();
                    bundle.PutString("ExceptionDetail", "软件更新失败");
                    ms.What = DOWNLOAD_EXCEPTION;
                    ms.Data = bundle;
                    _messageHandler.SendMessage(ms);
                }
                finally
                {
                    // The finally block runs on every exit path, whether the download ends
                    // normally, is cancelled or fails, so the progress dialog is dismissed each
                    // time.
                    _downloadDialog.Dismiss();
                }
            }).Start();
        }

        private void InstallApk()
        {
            Java.IO.File file = new Java.IO.File(_apkPath);
            if (!file.Exists()) return;

            Intent intent = new Intent(Intent.ActionView);
            intent.SetFlags(ActivityFlags.ClearTask | ActivityFlags.NewTask);
            intent.SetDataAndType(global::Android.Net.Uri.Parse("file://" + file.Path), "application/vnd.android.package-archive");
            _context.StartActivity(intent);
        }

        /// <summary>
        /// Installs the package already on disk without downloading it again.
        /// </summary>
        private void OnInstallClick(object sender, DialogClickEventArgs e)
        {
            InstallApk();
        }

        private void OnRedownloadClick(object sender, DialogClickEventArgs e)
        {
            _cancelUpdate = false;
            ShowDownloadProgress();
        }

        private void OnExistCancelClick(object sender, DialogClickEventArgs e)
        {
            _existNotifyDialog.Dismiss();
        }

        private void OnUpdateClick(object sender, DialogClickEventArgs e)
        {
            _cancelUpdate = false;
            ShowDownloadProgress();
        }

        private void OnNotifyCancelClick(object sender, DialogClickEventArgs e)
        {
            _notifyDialog.Dismiss();
        }
    }
}
