/*
 * Runs one maintenance command chosen by the first command-line argument: setting a licence,
 * restoring databases after an update, checking report files, backing up databases, controlling
 * the Windows services, or detaching databases, and opens the interactive form when no argument is
 * given. The first two arguments are lowered before they are compared, so command words match in
 * any case, while the values passed on usually come from the untouched arArgs. Every log line goes
 * through LogDebug, which writes only in debug mode.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Fenvonex;
using RalmeLor;

namespace PrileTor
{
	// Inside the namespace, so that the program's classes win over the namespaces of the same names
	// (MyDataAccess) and over System.ComponentModel.License.
	using Fenvonex;

	public static class Program
	{
		/// <summary>
		/// Windows Forms needs a single-threaded apartment on the UI thread, which Application.Run
		/// and the message boxes below use.
		/// </summary>
		[STAThread]
		public static void Main(string[] arArgs)
		{
			// All logging in Main goes through this wrapper, so in release mode nothing is
			// written.
			void MyLoggerDoLog(string strTxt)
			{
				LogDebug(strTxt);
			}

			// SetCompatibleTextRenderingDefault must run before any window is created, and that
			// holds here because no form exists yet.
			if (Application.VisualStyleState != System.Windows.Forms.VisualStyles.VisualStyleState.ClientAndNonClientAreasEnabled)
			{
				Application.EnableVisualStyles();
				Application.SetCompatibleTextRenderingDefault(false);
			}

			MyLoggerDoLog("PrileTor :: " + string.Join(",", arArgs.Select(x => "[" + x + "]")) + " :: Begin");

			// Only these lowered copies are used for matching; for example, "LIC Root" is treated
			// the same as "lic root".
			var strArg1 = arArgs.FirstOrDefault().MyToString().ToLower();
			var strArg2 = arArgs.ElementAtOrDefault(1).MyToString().ToLower();

			// A second argument of "root" passes true as the second licence parameter, so "lic
			// root" passes true and "lic" alone passes false.
			if ((new[] { "lic" }).Contains(strArg1))
			{
				new License().SetLicOnHDW("please", arArgs.Length >= 2 && strArg2 == "root", null);
				new MyFunctions().ApplicationExit(null, true);
				return;
			}

			if ((new[] { "licc" }).Contains(strArg1))
			{
				new License().SetLicOnDRV("please", arArgs.Length >= 2 && strArg2 == "root", null);
				new MyFunctions().ApplicationExit(null, true);
				return;
			}

			if ((new[] { "autorestore", "ar" }).Contains(strArg1))
			{
				// A SqlServerType of 0, which is also the default, means a local connection, and
				// that case always continues past the check below.
				var intSqlServerType = Settings.GetSettingFromRegistery("SqlServerType", "0").MyToInt();
				var strSqlServerAddress = Settings.GetSettingFromRegistery("SqlServerAddress", Globals.BestLocalSqlServerInstance) ?? "";
				var dontcheckdbstructure = (new[] { "dontcheckdbstructure", "dcdbs" }).Contains(strArg2);
				var strArg = arArgs.ElementAtOrDefault(1);

				// A nonzero type with an address such as "server\instance" counts as a network
				// workstation, so no restore runs; an address such as ".\instance" or "(local)"
				// continues.
				if (intSqlServerType != 0
					&& !strSqlServerAddress.StartsWith(".", StringComparison.InvariantCultureIgnoreCase)
					&& !strSqlServerAddress.StartsWith("local", StringComparison.InvariantCultureIgnoreCase)
					&& !strSqlServerAddress.StartsWith("(local)", StringComparison.InvariantCultureIgnoreCase))
				{
					MyMessageBox.Shw("این سیستم به صورت یک ایستگاه کاری نرم افزار حاسب عمل می نماید و بنابراین نیاز به اعمال به روزرسانی دیتابیس برای این سیستم نمی باشد. به روزرسانی دیتابیس فقط برای سرور و سیستم های تک کاربره باید اجرا گردد.\n\nنوع اتصال : شبکه\nآدرس سرور : " + strSqlServerAddress);
					new BackUpRestore().DeleteBeginAutoupdateIndicatorFile();
					return;
				}
				else if (dontcheckdbstructure)
				{
					strArg = arArgs.ElementAtOrDefault(2);
				}
				else
				{
					if (!dontcheckdbstructure)
					{
						// Identical structures end the run here: a message is shown and the
						// indicator file is deleted, with no restore.
						var blIsCompare = new MySQLServerClass().CompareDbFileStructure_ForUpdate(true, true, true, true, ServerAddrToUse: null);
						if (blIsCompare)
						{
							MyMessageBox.Shw("ساختار دیتابیس مبدا و مقصد یکسان است و بنابراین نیازی به انتقال اطلاعات و تغییر ساختار نیست.\n\nعملیات با موفقیت اتمام یافت.");
							new BackUpRestore().DeleteBeginAutoupdateIndicatorFile();
							return;
						}
					}

					strArg = arArgs.ElementAtOrDefault(1);
				}

				// The form is never shown; its instance and database lists are filled before
				// DoAutoRestore runs on the same instance.
				var myfrmUpgrade = new frmDetachAll();
				myfrmUpgrade.FillSQLServerInstancesList();
				myfrmUpgrade.FillDatabaseList(false);

				try
				{
					var lsRestoredDatabasesFilesToStart = myfrmUpgrade.DoAutoRestore(strArg, strSqlServerAddress);

					// A null or empty result skips both the restart and the deletion of the
					// indicator file, and Main returns.
					if (lsRestoredDatabasesFilesToStart?.Count > 0)
					{
						new BackUpRestore().DeleteBeginAutoupdateIndicatorFile();

						var intBeginAutoUpdateAppInstancesCount = -1;
						// Values of 0 or less, including the -1 default, are changed to 1 and
						// written back to the registry.
						intBeginAutoUpdateAppInstancesCount = Settings.InRegistry["BeginAutoUpdateAppInstancesCount", -1].MyToInt();

						if (intBeginAutoUpdateAppInstancesCount <= 0)
						{
							intBeginAutoUpdateAppInstancesCount = 1;
							Settings.InRegistry["BeginAutoUpdateAppInstancesCount"] = intBeginAutoUpdateAppInstancesCount;
						}

						// With a single instance, the Fenvonex executable is started without
						// arguments and this program exits.
						if (intBeginAutoUpdateAppInstancesCount <= 1)
						{
							System.Diagnostics.Process.Start(Globals.LocalFilePath_Files_Fenvonex);
							new MyFunctions().ApplicationExit(null, true);
						}
						else
						{
							// The loop starts min(count, restored files) processes, each given
							// "arfrom" and one quoted file path; with a count of 3 and two files,
							// two processes start 10 seconds apart.
							for (int i = 0; i < intBeginAutoUpdateAppInstancesCount && i < lsRestoredDatabasesFilesToStart.Count; i++)
							{
								if (i > 0)
									Thread.Sleep(10000);

								System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo
								{
									FileName = Globals.LocalFilePath_Files_Fenvonex,
									Arguments = "arfrom \"" + lsRestoredDatabasesFilesToStart[i] + "\""
								});
							}

							new MyFunctions().ApplicationExit(null, true);
						}
					}
				}
				catch (Exception ex)
				{
					// A failure is shown to the user and not logged; Main then returns without
					// ApplicationExit.
					MyMessageBox.ShowFainlureMessage("به روز رسانی دیتابیس های سیستم به نسخه جدید", ex);
				}

				return;
			}

			if ((new[] { "checkfrx", "frx" }).Contains(strArg1))
			{
				// The folder is the second argument in its original case, or null when there is
				// none, and only "*.frx" files are checked.
				new hPrinting().CheckFrxFilesProblems(arArgs.Length >= 2 ? arArgs[1] : null, "*.frx");
				new MyFunctions().ApplicationExit(null, true);
				return;
			}

			if ((new[] { "backup" }).Contains(strArg1))
			{
				try
				{
					MyLoggerDoLog("PrileTor :: backup :: Begin");

					// All three values are lowered, including the backup path and the server
					// address.
					var myargDbName = arArgs.ElementAtOrDefault(1).MyToString().ToLower();
					var myargBackupPath = arArgs.ElementAtOrDefault(2).MyToString().ToLower();
					var myargSqlServerAddress = arArgs.ElementAtOrDefault(3).MyToString().ToLower().CoallesceForNEWS(Settings.GetSettingFromRegistery("SqlServerAddress", Globals.BestLocalSqlServerInstance));

					// A missing name or path exits without doing anything; a path that GetFullPath
					// rejects throws, and the outer catch logs it.
					if (myargDbName.MyIsNEWS() || myargBackupPath.MyIsNEWS() || System.IO.Path.GetFullPath(myargBackupPath).MyIsNEWS())
					{
						new MyFunctions().ApplicationExit(null, true);
						return;
					}
					else if (myargDbName.Equals("all"))
					{
						MyLoggerDoLog("PrileTor :: backup :: all :: Begin");

						// The connection string and the shared connection are pointed at the
						// server's master database before any database is queried.
						Globals.ConnectionString = new MySQLServerClass().GetNewSQLServerConStr(myargSqlServerAddress, "master");
						Globals.SqlConnection = new System.Data.SqlClient.SqlConnection(Globals.ConnectionString);

						var lsDBList = new frmDetachAll(myargSqlServerAddress).FillDatabaseList(true, true, myargSqlServerAddress);
						var myOutputProgress = new frmProgress();

						// Only entries flagged as coming from the autoupdate list are backed up,
						// and they share one progress form.
						foreach (var (blItemIsFromAutoupDateList, strItemName) in lsDBList.Where(x => x.blIsFromAutoupDateList))
						{
							// Each database has its own try, so one failure is logged and the loop
							// moves on to the next database.
							try
							{
								MyLoggerDoLog("\r\n");
								MyLoggerDoLog("PrileTor :: backup :: all :: " + strItemName + " :: Begin");

								// The database's BackUpFilePassword setting is read, with "]"
								// doubled so that a name like a]b becomes [a]]b] inside the
								// brackets; a null result passes null as the override.
								var strMyBackupPassword = MyDataAccess.ExecuteQuery_Scalar("SELECT [Value] FROM [" + strItemName.Replace("]", "]]") + "].[dbo].[Settings] WHERE [Name] LIKE 'BackUpFilePassword'", true, blMyIsNotQuiet: false)?.MyToString();
								new BackUpRestore().DoBackUp(myargBackupPath, strItemName, true, BackUpCompressedFilePasswordOverride: strMyBackupPassword, frmPrgrs: myOutputProgress);

								MyLoggerDoLog("PrileTor :: backup :: all :: " + strItemName + " :: Ended");
							}
							catch (Exception ex)
							{
								MyLoggerDoLog(string.Format("PrileTor :: backup :: all :: {0} :: EXCEPTION :: {1}", strItemName, ex));
							}
						}

						new MyFunctions().ApplicationExit(null, true);
						return;
					}
					else
					{
						try
						{
							MyLoggerDoLog("\r\n");
							MyLoggerDoLog("PrileTor :: backup :: " + myargDbName + " :: Begin");

							var myOutputProgress = new frmProgress();
							// Unlike the "all" branch, only the connection string is set here.
							Globals.ConnectionString = new MySQLServerClass().GetNewSQLServerConStr(myargSqlServerAddress, "master");
							var strMyBackupPassword = MyDataAccess.ExecuteQuery_Scalar("SELECT [Value] FROM [" + myargDbName.Replace("]", "]]") + "].[dbo].[Settings] WHERE [Name] LIKE 'BackUpFilePassword'", true, blMyIsNotQuiet: false)?.MyToString();
							new BackUpRestore().DoBackUp(myargBackupPath, myargDbName, true, BackUpCompressedFilePasswordOverride: strMyBackupPassword, frmPrgrs: myOutputProgress);

							MyLoggerDoLog("PrileTor :: backup :: " + myargDbName + " :: Ended");
						}
						catch (Exception ex)
						{
							MyLoggerDoLog(string.Format("PrileTor :: backup :: {0} :: EXCEPTION : {1}", myargDbName, ex));
						}

						new MyFunctions().ApplicationExit(null, true);
					}
				}
				catch (Exception ex)
				{
					MyLoggerDoLog(string.Format("PrileTor :: backup :: EXception :: {0}", ex));
				}
			}
			else if ((new[] { "service" }).Contains(strArg1))
			{
				try
				{
					var strArg_Option = arArgs.ElementAtOrDefault(1).MyToString().ToLower();
					var strArg_ServicesPrefix = arArgs.ElementAtOrDefault(2).MyToString().ToLower();

					if (strArg_Option.MyIsNotNEWS())
					{
						if ((new[] { "install" }).Contains(strArg_Option))
						{
							MyLoggerDoLog("PrileTor :: " + strArg1 + " :: " + strArg_Option + " :: " + strArg_ServicesPrefix + " :: Begin");
							// Install runs only when the third argument is empty; with a prefix,
							// only the two log lines are written.
							if (strArg_ServicesPrefix.MyIsNEWS())
								new FenvonexWindowsServicesClass().ServicesInstall(arArgs4Start: null);
							MyLoggerDoLog("PrileTor :: " + strArg1 + " :: " + strArg_Option + " :: " + strArg_ServicesPrefix + " :: Ended");
						}
						else if ((new[] { "uninstall" }).Contains(strArg_Option))
						{
							MyLoggerDoLog("PrileTor :: " + strArg1 + " :: " + strArg_Option + " :: " + strArg_ServicesPrefix + " :: Begin");
							new FenvonexWindowsServicesClass().ServicesUnInstall();
							MyLoggerDoLog("PrileTor :: " + strArg1 + " :: " + strArg_Option + " :: " + strArg_ServicesPrefix + " :: Ended");
						}
						else if ((new[] { "reinstall" }).Contains(strArg_Option))
						{
							// Reinstall uninstalls first and then installs, using a new instance
							// for each step.
							MyLoggerDoLog("PrileTor :: " + strArg1 + " :: " + strArg_Option + " :: " + strArg_ServicesPrefix + " :: Begin");
							new FenvonexWindowsServicesClass().ServicesUnInstall();
							new FenvonexWindowsServicesClass().ServicesInstall(arArgs4Start: null);
							MyLoggerDoLog("PrileTor :: " + strArg1 + " :: " + strArg_Option + " :: " + strArg_ServicesPrefix + " :: Ended");
						}
						else if ((new[] { "start" }).Contains(strArg_Option))
						{
							MyLoggerDoLog("PrileTor :: " + strArg1 + " :: " + strArg_Option + " :: " + strArg_ServicesPrefix + " :: Begin");
							new FenvonexWindowsServicesClass().ServicesStartStop(false, true);
							MyLoggerDoLog("PrileTor :: " + strArg1 + " :: " + strArg_Option + " :: " + strArg_ServicesPrefix + " :: Ended");
						}
						else if ((new[] { "stop" }).Contains(strArg_Option))
						{
							MyLoggerDoLog("PrileTor :: " + strArg1 + " :: " + strArg_Option + " :: " + strArg_ServicesPrefix + " :: Begin");
							new FenvonexWindowsServicesClass().ServicesStartStop(DoStop: true);
							MyLoggerDoLog("PrileTor :: " + strArg1 + " :: " + strArg_Option + " :: " + strArg_ServicesPrefix + " :: Ended");
						}
						else if ((new[] { "pause" }).Contains(strArg_Option))
						{
							MyLoggerDoLog("PrileTor :: " + strArg1 + " :: " + strArg_Option + " :: " + strArg_ServicesPrefix + " :: Begin");
							new FenvonexWindowsServicesClass().ServicesStartStop(DoPause: true);
							MyLoggerDoLog("PrileTor :: " + strArg1 + " :: " + strArg_Option + " :: " + strArg_ServicesPrefix + " :: Ended");
						}
						else if ((new[] { "continue" }).Contains(strArg_Option))
						{
							MyLoggerDoLog("PrileTor :: " + strArg1 + " :: " + strArg_Option + " :: " + strArg_ServicesPrefix + " :: Begin");
							new FenvonexWindowsServicesClass().ServicesStartStop(DoContinue: true);
							MyLoggerDoLog("PrileTor :: " + strArg1 + " :: " + strArg_Option + " :: " + strArg_ServicesPrefix + " :: Ended");
						}
					}

					// Reached for every option, including an empty or unknown one, which exits
					// without touching the services.
					new MyFunctions().ApplicationExit(null, true);
				}
				catch (Exception ex)
				{
					MyLoggerDoLog(string.Format("PrileTor :: service :: EXception :: {0}", ex));
				}
			}
			else if (strArg1.MyIsNotNEWS())
			{
				// Any other first argument is given to the form in its original case, while
				// DetachAllFenvonex gets the lowered copy.
				var myfrmUpgrade = new frmDetachAll(arArgs[0]);
				myfrmUpgrade.DetachAllFenvonex(strArg1, true, true);

				new MyFunctions().ApplicationExit(null, true);
				return;
			}
			else
			{
				// Application.Run blocks until the form closes, and no ApplicationExit call
				// follows.
				System.Windows.Forms.Application.Run(new frmDetachAll(strArg1));
				return;
			}
		}

		/// <summary>
		/// Logging is on only when Globals.IsDebugMode is set; otherwise the text is discarded.
		/// </summary>
		internal static void LogDebug(string strTxt)
		{
			if (Globals.IsDebugMode)
				MyLogger.DoLog(strTxt);
		}
	}
}
