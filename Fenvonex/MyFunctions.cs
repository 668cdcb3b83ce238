using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace Fenvonex
{
    /// <summary>
    /// Application-wide helpers: message loop, exit and restart, report data, number formats,
    /// text clean-up, reflection and JSON.
    /// </summary>
    public class MyFunctions
    {
        #region static helpers

        /// <summary>Lets the message loop run, so that a form being worked on repaints.</summary>
        public static void MyAppDoEvents()
        {
            Application.DoEvents();
        }

        /// <summary>As MyAppDoEvents; with UpdateOpenForms every open form also repaints at once.</summary>
        public static void MyAppDoEvents(bool UpdateOpenForms)
        {
            Application.DoEvents();
            if (UpdateOpenForms)
                foreach (Form frm in Application.OpenForms.Cast<Form>().ToList()) frm.Update();
        }

        /// <summary>Gives the report the data (a table, view or list) under the name its data bands use, and enables it.</summary>
        public static void SetFastReportDataSource(FastReport.Report rpt, object DataSource, string DataSourceName)
        {
            switch (DataSource)
            {
                case DataTable dt: rpt.RegisterData(dt, DataSourceName, true); break;
                case DataView dv: rpt.RegisterData(dv.ToTable(), DataSourceName, true); break;
                case System.Collections.IEnumerable lst: rpt.RegisterData(lst, DataSourceName); break;
                default: rpt.RegisterData(new DataTable(DataSourceName), DataSourceName, true); break;
            }
        }

        /// <summary>An amount with thousands separators.</summary>
        public static string Format(decimal Value) => Value.ToString("#,0.##");
        public static string Format(object Value) => Format(Value.MyToDecimal());

        /// <summary>The .NET number format with up to (or, when DecimalPointIsZeroIfNotExist, exactly) DecimalPointsCount decimals.</summary>
        public static string GetFormatString(int DecimalPointsCount, bool DecimalPointIsZeroIfNotExist = false)
            => "#,0" + (DecimalPointsCount > 0 ? "." + new string(DecimalPointIsZeroIfNotExist ? '0' : '#', DecimalPointsCount) : "");

        /// <summary>A negative debit goes to credit and a negative credit to debit.</summary>
        public static void CheckAndSwapManfi(ref decimal Bed, ref decimal Bes)
        {
            if (Bed < 0) { Bes -= Bed; Bed = 0; }
            if (Bes < 0) { Bed -= Bes; Bes = 0; }
        }

        /// <summary>A car plate number with its parts separated by single spaces (and its letters in Persian form).</summary>
        public static string FormatCarPlateNo(string PlateNo, bool RequiredField = false)
        {
            var s = CheckAndReplaceInvalidArabicLetters((PlateNo ?? "").Trim());
            return Regex.Replace(s, @"[\s\-_]+", " ");
        }

        /// <summary>A quantity as whole packs plus the rest: "n Packing + m Vahed".</summary>
        public static string TabdilBePacking(decimal Tedad, string Vahed, decimal TedadDarPack, string Packing)
        {
            if (TedadDarPack <= 0) return "";
            var packs = Math.Truncate(Tedad / TedadDarPack);
            var rest = Tedad - packs * TedadDarPack;
            var res = packs.ToString("#,0.##") + " " + Packing;
            if (rest != 0) res += " + " + rest.ToString("#,0.##") + " " + Vahed;
            return res;
        }

        /// <summary>Arabic Yeh and Kaf (and Arabic digits) become their Persian forms.</summary>
        public static string CheckAndReplaceInvalidArabicLetters(string Text)
        {
            if (Text == null) return null;
            var sb = new System.Text.StringBuilder(Text.Length);
            foreach (var c in Text)
            {
                if (c == '\u064A' || c == '\u0649') sb.Append('\u06CC');
                else if (c == '\u0643') sb.Append('\u06A9');
                else if (c >= '\u0660' && c <= '\u0669') sb.Append((char)(c - '\u0660' + '\u06F0'));
                else sb.Append(c);
            }
            return sb.ToString();
        }

        #endregion

        #region application

        /// <summary>Ends the program (asking first unless Force); a set e.Cancel stops it.</summary>
        public bool ApplicationExit(CancelEventArgs e, bool Force = false)
        {
            if (e?.Cancel == true) return false;
            if (!Force && MyMessageBox.Show("آیا از برنامه خارج می شوید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                if (e != null) e.Cancel = true;
                return false;
            }
            Application.Exit();
            return true;
        }

        /// <summary>Starts the program again and ends this run.</summary>
        public bool ApplicationRestart(bool Force = false)
        {
            Application.Restart();
            return true;
        }

        /// <summary>The hardware lock stand-in holds no lock, so there is nothing to let go of.</summary>
        public void DisconnectLock()
        {
            Globals.LockOk = false;
        }

        /// <summary>Asks the main window to reload the owner (company) information.</summary>
        public void MainFormLoadOwnerInfo()
        {
            MyInvokeMethod(Globals.MainForm, "LoadOwnerInfo", null, true, false);
        }

        /// <summary>Asks the current user for their password again before a sensitive action.</summary>
        public bool AuthenticateCurrentUser(IWin32Window Owner)
        {
            using (var frm = new Form { Text = "تایید هویت کاربر", FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent, ClientSize = new System.Drawing.Size(300, 90), RightToLeft = RightToLeft.Yes, MinimizeBox = false, MaximizeBox = false })
            {
                var lbl = new Label { Text = "رمز عبور کاربر [" + Globals.CurrentUser + "] :", Dock = DockStyle.Top, Height = 24 };
                var txt = new TextBox { UseSystemPasswordChar = true, Dock = DockStyle.Top };
                var btn = new Button { Text = "تایید", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                frm.Controls.Add(btn); frm.Controls.Add(txt); frm.Controls.Add(lbl);
                frm.AcceptButton = btn;
                if (frm.ShowDialog(Owner) != DialogResult.OK) return false;
                var pass = MyDataAccess.ExecuteQuery_Scalar("SELECT [Pass] FROM [Users] WHERE [ID]=@ID", SqlParams: new[] { new SqlParameter("@ID", Globals.CurrentUserID.ToString()) });
                if (pass != null && pass.MyToString() == txt.Text) return true;
                MyMessageBox.Shw("رمز عبور وارد شده صحیح نیست.");
                return false;
            }
        }

        #endregion

        #region text, numbers and JSON

        /// <summary>Whether the text is a valid regular expression.</summary>
        public bool IsRegEx(string Pattern)
        {
            if (string.IsNullOrEmpty(Pattern)) return false;
            try { Regex.Match("", Pattern); return true; }
            catch (ArgumentException) { return false; }
        }

        public string JsonSerialize(object Value, Type ValueType = null) => JsonConvert.SerializeObject(Value, ValueType, Formatting.None, null);
        public object JsonDeSerialize(string Json, Type ValueType = null) => Json.MyIsNEWS() ? null : (ValueType == null ? JsonConvert.DeserializeObject(Json) : JsonConvert.DeserializeObject(Json, ValueType));

        private static readonly string[] _Yekan = { "", "یک", "دو", "سه", "چهار", "پنج", "شش", "هفت", "هشت", "نه" };
        private static readonly string[] _Dahgan = { "", "", "بیست", "سی", "چهل", "پنجاه", "شصت", "هفتاد", "هشتاد", "نود" };
        private static readonly string[] _DahTaBist = { "ده", "یازده", "دوازده", "سیزده", "چهارده", "پانزده", "شانزده", "هفده", "هجده", "نوزده" };
        private static readonly string[] _Sadgan = { "", "یکصد", "دویست", "سیصد", "چهارصد", "پانصد", "ششصد", "هفتصد", "هشتصد", "نهصد" };
        private static readonly string[] _Mabna = { "", " هزار", " میلیون", " میلیارد", " تریلیون" };

        private static string Below1000(int n)
        {
            var parts = new List<string>();
            if (n >= 100) { parts.Add(_Sadgan[n / 100]); n %= 100; }
            if (n >= 20) { parts.Add(_Dahgan[n / 10]); n %= 10; if (n > 0) parts.Add(_Yekan[n]); }
            else if (n >= 10) parts.Add(_DahTaBist[n - 10]);
            else if (n > 0) parts.Add(_Yekan[n]);
            return string.Join(" و ", parts);
        }

        /// <summary>The number in Persian words (a fraction follows "ممیز"); null for zero when NullIfZero.</summary>
        public string NumberToWord(decimal Number, bool NullIfZero = false)
        {
            if (Number == 0) return NullIfZero ? null : "صفر";
            var neg = Number < 0;
            Number = Math.Abs(Number);
            var whole = (long)Math.Truncate(Number);
            var groups = new List<string>();
            for (int i = 0; whole > 0 && i < _Mabna.Length; i++, whole /= 1000)
            {
                var g = (int)(whole % 1000);
                if (g > 0) groups.Insert(0, Below1000(g) + _Mabna[i]);
            }
            var res = groups.Count == 0 ? "صفر" : string.Join(" و ", groups);
            var frac = Number - Math.Truncate(Number);
            if (frac != 0)
            {
                var fracDigits = frac.ToString(System.Globalization.CultureInfo.InvariantCulture).Substring(2).TrimEnd('0');
                res += " ممیز " + NumberToWord(decimal.Parse(fracDigits, System.Globalization.CultureInfo.InvariantCulture));
            }
            return (neg ? "منفی " : "") + res;
        }

        /// <summary>A solar date "yyyy/MM/dd" in words: day, month name, year.</summary>
        public string TarikhToWord(string Tarikh)
        {
            if (!ShamsiDate.IsShamsiDate(Tarikh)) return "";
            var s = Globals.Shamsi;
            return NumberToWord(s.GetDay(Tarikh)) + " " + s.dctNamesOfMonthesWithEmpty[s.GetMonth(Tarikh)] + " " + NumberToWord(s.GetYear(Tarikh));
        }

        /// <summary>A time "HH:mm[:ss]" in words.</summary>
        public string TimeToWord(string Time) => TimeWords(Time, false);

        /// <summary>A duration "HH:mm[:ss]" in words.</summary>
        public string TimeDurationToWord(string Time) => TimeWords(Time, true);

        private string TimeWords(string Time, bool IsDuration)
        {
            var p = (Time ?? "").Trim().Split(':');
            if (p.Length < 2 || !int.TryParse(p[0], out var h) || !int.TryParse(p[1], out var m)) return "";
            int sec = p.Length > 2 && int.TryParse(p[2], out var x) ? x : 0;
            var parts = new List<string>();
            if (!IsDuration) parts.Add("ساعت " + NumberToWord(h));
            else if (h != 0) parts.Add(NumberToWord(h) + " ساعت");
            if (m != 0) parts.Add(NumberToWord(m) + " دقیقه");
            if (sec != 0) parts.Add(NumberToWord(sec) + " ثانیه");
            if (parts.Count == 0) parts.Add("صفر دقیقه");
            return string.Join(" و ", parts);
        }

        /// <summary>Whether the text is a valid national code of a person (10 digits with its check digit).</summary>
        public bool IsCodeMelliOk(string CodeMelli)
        {
            var s = (CodeMelli ?? "").Trim();
            if (s.Length != 10 || !s.All(char.IsDigit) || s.Distinct().Count() == 1) return false;
            int sum = 0;
            for (int i = 0; i < 9; i++) sum += (s[i] - '0') * (10 - i);
            int r = sum % 11, check = s[9] - '0';
            return r < 2 ? check == r : check == 11 - r;
        }

        /// <summary>Whether the text is a valid national ID of a company (11 digits with its check digit).</summary>
        public bool IsShenaseMelliOk(string ShenaseMelli)
        {
            var s = (ShenaseMelli ?? "").Trim();
            if (s.Length != 11 || !s.All(char.IsDigit)) return false;
            int[] coef = { 29, 27, 23, 19, 17, 29, 27, 23, 19, 17 };
            int d = (s[9] - '0') + 2, sum = 0;
            for (int i = 0; i < 10; i++) sum += ((s[i] - '0') + d) * coef[i];
            int r = sum % 11;
            if (r == 10) r = 0;
            return r == s[10] - '0';
        }

        /// <summary>Random bytes; Modifier may change them before they are given back.</summary>
        public byte[] GenerateRandomValues_Byte(int Length, bool NonZero = false, byte? Min = null, byte? Max = null, Action<byte[]> Modifier = null)
        {
            var ba = new byte[Length];
            using (var rng = System.Security.Cryptography.RandomNumberGenerator.Create())
            {
                if (NonZero) rng.GetNonZeroBytes(ba); else rng.GetBytes(ba);
            }
            if (Min != null || Max != null)
            {
                int lo = Min ?? 0, hi = Max ?? 255;
                for (int i = 0; i < ba.Length; i++) ba[i] = (byte)(lo + ba[i] % (hi - lo + 1));
            }
            Modifier?.Invoke(ba);
            return ba;
        }

        /// <summary>
        /// Tries the ways in turn, each inside try/catch, until one gives a result (not null) without
        /// failing; that result is returned (default when all fail).
        /// </summary>
        public T CallAllMethodsInTrycatch<T>(params Func<T>[] Ways)
        {
            foreach (var way in Ways ?? new Func<T>[0])
            {
                try
                {
                    var res = way();
                    if (res != null) return res;
                }
                catch (Exception ex) { MyLogger.DoLog(ex, null, false); }
            }
            return default(T);
        }

        /// <summary>Runs each action in turn; one that throws does not stop the others.</summary>
        public void CallAllMethodsInTrycatch(params Action[] Actions)
        {
            foreach (var act in Actions ?? new Action[0])
            {
                try { act?.Invoke(); }
                catch (Exception ex) { MyLogger.DoLog(ex, null, false); }
            }
        }

        #endregion

        #region reflection

        /// <summary>Calls the method by name on the object (or, for a Type, its static method); errors are swallowed unless ThrowOnError.</summary>
        public object MyInvokeMethod(object Target, string MethodName, BindingFlags Flags, object[] Args, bool IgnoreIfNotFound = true, bool ThrowOnError = false)
        {
            if (Target == null) return null;
            try
            {
                var typ = Target as Type ?? Target.GetType();
                var flags = Flags | BindingFlags.Public | BindingFlags.NonPublic;
                if ((Flags & (BindingFlags.Static | BindingFlags.Instance)) == 0) flags |= Target is Type ? BindingFlags.Static : BindingFlags.Instance;
                var argTypes = (Args ?? new object[0]).Select(a => a?.GetType() ?? typeof(object)).ToArray();
                var mi = typ.GetMethods(flags).Where(m => m.Name == MethodName && m.GetParameters().Length == argTypes.Length)
                    .FirstOrDefault(m => m.GetParameters().Select(p => p.ParameterType).Zip(argTypes, (p, a) => p.IsAssignableFrom(a) || a == typeof(object)).All(x => x));
                if (mi == null)
                {
                    if (IgnoreIfNotFound) return null;
                    throw new MissingMethodException(typ.FullName, MethodName);
                }
                return mi.Invoke(mi.IsStatic ? null : Target, Args);
            }
            catch (Exception)
            {
                if (ThrowOnError) throw;
                return null;
            }
        }
        public object MyInvokeMethod(object Target, string MethodName, object[] Args, bool IgnoreIfNotFound = true, bool ThrowOnError = false)
            => MyInvokeMethod(Target, MethodName, BindingFlags.Default, Args, IgnoreIfNotFound, ThrowOnError);

        #endregion

        /// <summary>Fills the auto-complete lists of the text boxes with the city names of the memory tables.</summary>
        public void LoadShahrListIntoControlAutoComplete(TextBox[] arTextBoxes)
        {
            var lst = new AutoCompleteStringCollection();
            var tbl = Globals.MemoryDataTables?.TTMS_ShahrOstan;
            if (tbl != null && tbl.Columns.Contains("Name"))
                lst.AddRange(tbl.AsEnumerable().Select(r => r["Name"].MyToString()).Where(x => x.MyIsNotNEWS()).Distinct().ToArray());
            foreach (var tb in arTextBoxes ?? new TextBox[0])
            {
                tb.AutoCompleteCustomSource = lst;
                tb.AutoCompleteSource = AutoCompleteSource.CustomSource;
                tb.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            }
        }
    }
}
