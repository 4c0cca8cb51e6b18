/*
 * Parses command-line switches, then either runs a folder report without opening a window or
 * starts one of three viewer forms, and returns the process exit code from Main. Each argument is
 * matched twice: first as a whole against the bare flags, then by its key, the text before the
 * first colon, against the valued options. An exception from parsing, the report or the run is
 * shown in an error box and becomes exit code 3. The finally block logs the exit code on the way
 * out.
 */
using System;
using System.Windows.Forms;
using RemoteServices.f;

namespace App.Singletons
{
	internal static partial class Launcher
	{
		public const int ExitOk = 1;
		public const int ExitWarning = 2;
		public const int ExitFailure = 3;
		[STAThread]
		private static int Main(string[] args)
		{
			// ExitCode starts at 0 rather than ExitOk, and a normal window run returns 0 unless
			// something sets it during the run.
			Environment.ExitCode = 0;
			try
			{
				Application.EnableVisualStyles();
				Application.SetCompatibleTextRenderingDefault(false);
				ShareTool.initAllShareTool();
				bool maximize = false;
				bool posMode = false;
				bool compact = false;
				bool fullScreen = false;
				string folderPath = null;
				DateTime? startDate = null;
				DateTime? endDate = null;
				string dateFormat = null;
				bool showMessage = true;
				foreach (string arg in args)
				{
					// Only the first colon splits, so a value may hold colons of its own; for
					// example, "/F:C:\x" gives "/F" and "C:\x".
					string[] parts = arg.Split(new char[] { ':' }, 2);
					// Bare flags match only when the whole argument equals them, so /max works.
					// /MAX:1 falls to the default branch, passes because it holds a colon, and
					// then has no effect. An argument with no colon that matches no flag stops
					// parsing with an exception.
					switch (arg.Trim().ToUpper())
					{
						case "/MAX":
							maximize = true;
							break;
						case "/MOVE":
							posMode = true;
							fullScreen = true;
							break;
						case "/MIN":
							compact = true;
							break;
						case "/?":
							string help = string.Concat(new string[] {
								"Usage:", Environment.NewLine,
								Environment.NewLine, "/S:<date>",
								Environment.NewLine, "/E:<date>",
								Environment.NewLine, "/F:<folder>",
								Environment.NewLine, "/D:<format>",
								Environment.NewLine, "/SHOWMSG:TRUE|FALSE",
								Environment.NewLine, "/MAX",
								Environment.NewLine, "/MOVE",
								Environment.NewLine, "/MIN",
								Environment.NewLine, "/?"
							});
							MessageBox.Show(help, string.Format("{0}", AppSettings.Title), MessageBoxButtons.OK, MessageBoxIcon.Information);
							// Returns before any later argument is read, so switches after /? are
							// ignored; the finally block still logs exit code 0.
							return 0;
						default:
							if (parts.Length != 2)
								throw Tools.ShareTool.GeneralException.getMEx(string.Format("CommandLine Parameter {0}", arg));
							break;
					}
					// A bare flag arrives here with parts[0] equal to the whole flag and matches
					// nothing. A keyed argument with an unknown key, such as /X:1, likewise passes
					// both switches with no effect.
					switch (parts[0].Trim().ToUpper())
					{
						case "/S":
							startDate = Tools.Yb.validateDateFormatToReturn_DateTime(parts[1]);
							break;
						case "/E":
							endDate = Tools.Yb.validateDateFormatToReturn_DateTime(parts[1]);
							// Adding a day makes the end bound exclusive: /E with a given date
							// yields the same time one day later. When endDate holds no value, the
							// fallback still leaves it set, to DateTime.MinValue plus one day.
							DateTime end = endDate.HasValue ? endDate.Value : DateTime.MinValue;
							endDate = end.AddDays(1);
							break;
						case "/F":
							folderPath = parts[1];
							break;
						case "/D":
							dateFormat = parts[1];
							break;
						case "/SHOWMSG":
							showMessage = parts[1].ToUpper() == "TRUE";
							break;
					}
				}
				// Start and end must come together; giving only one of /S and /E throws, which the
				// catch block turns into exit code 3.
				if (startDate.HasValue != endDate.HasValue)
				{
					throw Tools.ShareTool.GeneralException.getMEx("/S-/E");
				}
				if (!string.IsNullOrEmpty(folderPath))
				{
					if (dateFormat == null)
						dateFormat = string.Empty;
					Environment.ExitCode = showTransReport(folderPath, startDate, endDate, dateFormat, showMessage);
					return Environment.ExitCode;
				}
				Form form;
				if (posMode)
				{
					// /MIN only matters with /MOVE. The full form needs a primary screen of at
					// least 1024 by 768, so an 800 by 600 screen gets the compact form even
					// without /MIN.
					if (!compact && Screen.PrimaryScreen.Bounds.Width >= 1024 && Screen.PrimaryScreen.Bounds.Height >= 768)
						form = new PosViewerForm();
					else
						form = new PosCompactViewerForm();
				}
				else
				{
					ViewerForm viewerForm = new ViewerForm();
					viewerForm.StartMaximized = maximize;
					form = viewerForm;
				}
				if (fullScreen)
				{
					form.WindowState = FormWindowState.Maximized;
					form.FormBorderStyle = FormBorderStyle.None;
				}
				if (!AppSettings.Loaded)
					throw new ApplicationException("Configuration");
				Application.Run(form);
			}
			catch (Exception ex)
			{
				Tools.MsgBoard.ShowError(Tools.MsgBoard.getMsgInstance(), Tools.ErrorHandling.getProcessedMsgOf(ex), new object[] { });
				Environment.ExitCode = ExitFailure;
				return Environment.ExitCode;
			}
			finally {
				Tools.DebugLog.LogError(Tools.MsgBoard.getMsgInstance(), string.Format("EXIT TIME:{0}", Environment.ExitCode), new object[] { });
				if (!CrashRecorder.IsNull())
				{
					Tools.DebugLog.LogError(Tools.MsgBoard.getMsgInstance(), "CRASH RECORD", new object[] { });
					CrashRecorder.clear();
				}
			}
			return Environment.ExitCode;
		}
	}
}
