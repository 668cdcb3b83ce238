/*
 * Helpers for WinForms controls: checking whether a control sits inside another and is scrolled
 * into view, searching and filling TreeViews, and binding shared lookup lists (BankNam, OstanHa,
 * ShahrHa, Keshvar) to controls as data sources or autocomplete lists. The lookup lists live in
 * Settings.InCache. Each Tbl4Disp property loads its data once on a cache miss, and each matching
 * AutoComplete property builds its string collection from that data. The Load… methods assign a
 * control to these static properties, whose setters either bind the control to a fresh copy or
 * attach the cached collection. PrepareOstanShahrestanControls binds the dependent controls first
 * and only then hooks the handler that filters them. The last few reflection helpers read
 * component names and list a form's component fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
namespace Fenvonex
{
    /// <summary>
    /// The class holds no fields of its own. Its static properties keep their state in
    /// Settings.InCache, so every instance sees the same cached lists, including the throwaway
    /// instances created in PrepareOstanShahrestanControls.
    /// </summary>
    public class MyFunctions4Control
    {
        /// <summary>
        /// Walks up the Parent chain one level per recursive call and returns true as soon as
        /// ctlParent appears as an ancestor at any depth. A control is not counted as its own
        /// container: passing the same control twice checks only its parents. A null parent, a null
        /// control or reaching the top of the chain gives false.
        /// </summary>
        public bool IsControlContainerOf(Control ctlToChk, Control ctlParent)
        {
            if (ctlParent == null) return (false);
            if ((ctlToChk?.Parent) == null) return (false);
            if (ctlToChk.Parent == ctlParent) return (true);
            return IsControlContainerOf(ctlToChk.Parent, ctlParent);
        }
        public bool IsControlScrololledInView(Control ctlToChk, ScrollableControl ctlToScroll)
        {
            if (ctlToChk == null) return false;
            if (ctlToChk.Parent == null) return false;//اگر روی خود کنترل می بود چون در بند پایینی ما از متغیرهایLocation و Right استفاده می کنیم در هر دو صورت برای کنترلی که در خود کنترل باشد همواره True برمی گرداند!
            if (!IsControlContainerOf(ctlToChk, ctlToScroll)) return false;
            // Starts from the scroll offset, which WinForms reports as negative values once
            // content is scrolled. Scrolling down by 300 pixels makes the starting Y -300.
            var ddctlToChk_GlobalLeft = ctlToScroll.AutoScrollPosition.X;
            var ddctlToChk_GlobalTop = ctlToScroll.AutoScrollPosition.Y;
            // Adds the Left and Top of each container between the control and ctlToScroll, but not
            // ctlToScroll's own offset. The sums are therefore relative to ctlToScroll's visible
            // client area.
            for (var p = ctlToChk.Parent; p != null && p != ctlToScroll; p = p.Parent)
            {
                ddctlToChk_GlobalLeft += p.Left;
                ddctlToChk_GlobalTop += p.Top;
            }
            // Under a right-to-left form layout the control's right edge is used as its horizontal
            // reference; otherwise its left edge is used.
            ddctlToChk_GlobalLeft += (ctlToChk.FindForm()?.RightToLeftLayout ?? false) ? ctlToChk.Right : ctlToChk.Left;
            // Only the top and left sides are tested. The control counts as in view unless its
            // reference edge has scrolled past the left side or its bottom past the top. Example:
            // offset Y -300, one container with Top 100 and control Bottom 150 give -50, so the
            // result is false. A control lying below the visible area still returns true.
            if (ddctlToChk_GlobalLeft >= 0 && (ddctlToChk_GlobalTop + ctlToChk.Bottom >= 0))
                return (true);
            return (false);
        }


        /// <summary>
        /// Depth-first, pre-order search: each node is tested before its children. The first node
        /// whose Text contains s, compared case-sensitively and ordinally, is returned from any
        /// depth. Returns null when no node in the collection or its descendants matches.
        /// </summary>
        public TreeNode SearchTreeView(TreeNodeCollection tn, string s)
        {
            TreeNode sNode = null;
            foreach (TreeNode t in tn)
            {
                if (t.Text.Contains(s))
                {
                    return t;
                }
                else if (t.Nodes.Count > 0)
                {
                    sNode = SearchTreeView(t.Nodes, s);
                    if (sNode != null) return sNode;

                }
            }
            return sNode;
        }
        /// <summary>
        /// Same traversal as SearchTreeView, but a node matches when its Tag, passed through
        /// MyToString, equals s exactly.
        /// </summary>
        public TreeNode SearchTreeViewTags(TreeNodeCollection tn, string s)
        {
            TreeNode sNode = null;
            foreach (TreeNode t in tn)
            {
                if (t.Tag.MyToString() == s)
                {
                    return t;
                }
                else if (t.Nodes.Count > 0)
                {
                    sNode = SearchTreeViewTags(t.Nodes, s);
                    if (sNode != null) return sNode;

                }
            }
            return sNode;
        }
        /// <summary>
        /// Builds the tree level by level from rows with ID, ParentID and Name columns. The rows
        /// whose ParentID matches Parent become nodes in Where, and each node in Where is then
        /// filled with its own children by recursion. Returns the total number of nodes added at
        /// all depths. The one DataView and its RowFilter are shared by every nested call.
        /// </summary>
        public long FillTreeView(DataView DVNodes, string Parent, TreeNodeCollection Where)
        {
            long counter = 0;
            // A null or empty Parent selects the root rows, whose ParentID is null or of zero
            // length.
            if (string.IsNullOrEmpty(Parent))
            {
                DVNodes.RowFilter = "[ParentID] is NULL or len([ParentID])=0";
            }
            else
            {
                // Parent is placed inside single quotes and matched with LIKE.
                DVNodes.RowFilter = "[ParentID] like '" + Parent + "'";
            }
            // No matching rows ends this branch, and the filter set above is left on the view.
            if (DVNodes.Count == 0) return 0;
            for (var k = 0; k < DVNodes.Count; k++)
            {
                var rowv = DVNodes[k];
                // Example: a row with ID 12 and Name "Main" gives the text "12 - Main", with Name
                // and Tag both "12". The Tag is what the recursion below passes as the next
                // Parent.
                var tn = new TreeNode(rowv["ID"].MyToString() + " - " + rowv["Name"].MyToString());
                tn.Name = rowv["ID"].MyToString();
                Where.Add(tn);
                tn.Tag = rowv["ID"].MyToString();
                // Set after Add, because Level is known only once the node sits in its collection.
                // Roots get image 0, their children get 1, and so on.
                tn.ImageIndex = tn.Level;
                counter++;
            }
            // Cleared before recursing because each nested call sets its own filter. The loop
            // above has already read every row it needed under this filter.
            DVNodes.RowFilter = "";
            // Iterates over every node in Where, including any that were there before this call,
            // not only the ones just added.
            for (var j = 0; j < Where.Count; j++)
            {
                // Each child call filters on this node's Tag and adds its own count to the total.
                counter += FillTreeView(DVNodes, Where[j].Tag.MyToString(), Where[j].Nodes);
            }
            return counter;
        }



        #region Public Properties

        #region تحت راست چین
        /// <summary>
        /// The BankNam list is read from the cache. On a miss it is loaded with both ID and Name
        /// taken from the Name column, then stored back.
        /// </summary>
        public static object Tbl4Disp_BankNam
        {
            // Every read returns a Copy of the cached table, so each caller, and each control
            // bound through the setter, gets its own rows and DefaultView. Filtering one control's
            // list therefore leaves the cache and the other controls untouched.
            get
            {
                dynamic dt =Settings.InCache["Tbl4Disp_BankNam"];
                if (dt == null || dt is DBNull) // the cache gives DBNull for a name it lacks
                {
                    Settings.InCache["Tbl4Disp_BankNam", ignoreAlreadyExistsError: true] =
                            (dt = MyDataAccess.ExecuteQuery_GetDataTable4Table("ListeBankHa"
                        , "", "Name AS Name,Name AS ID", null, true));
                }
                return (dt as DataTable).Copy();//بانک نشان هرگز نباید بی اراده بتواند تغییر داده شود، چون برنامه از حافظه آن استفاده میکند
            }
            set
            {
                // Assigning a control binds it. The getter supplies a fresh copy, and ID and Name
                // are passed as the column names.
                MySQLServerClass.SetDataTableAsControlDataSource(Tbl4Disp_BankNam as DataTable, value, "ID", "Name");
            }
        }

        /// <summary>
        /// Same cache-then-copy pattern for a table with OstanID as ID and OstanName as Name.
        /// </summary>
        public static object Tbl4Disp_OstanHa
        {
            get
            {
                dynamic dt =Settings.InCache["Tbl4Disp_OstanHa"];
                if (dt == null || dt is DBNull) // the cache gives DBNull for a name it lacks
                {
                    Settings.InCache["Tbl4Disp_OstanHa", ignoreAlreadyExistsError: true] = (dt = MyDataAccess.ExecuteQuery_GetDataTable4Table("TTMS_Ostan"
                        , ""
                        , "OstanName AS Name,OstanID AS ID", null, true));
                }
                return (dt as DataTable).Copy();
            }
            set
            {
                MySQLServerClass.SetDataTableAsControlDataSource(Tbl4Disp_OstanHa as DataTable, value, "ID", "Name");
            }
        }
        /// <summary>
        /// Same pattern for ShahrHa. The loaded rows keep OstanID, which the filter in
        /// PrepareOstanShahrestanControls matches against. The query condition drops IDs made of
        /// any two characters followed by five zeros, except the literal '0000000'.
        /// </summary>
        public static object Tbl4Disp_ShahrHa
        {
            get
            {
                dynamic dt =Settings.InCache["Tbl4Disp_ShahrHa"];
                if (dt == null || dt is DBNull) // the cache gives DBNull for a name it lacks
                {
                    Settings.InCache["Tbl4Disp_ShahrHa", ignoreAlreadyExistsError: true] =
                        (dt = MyDataAccess.ExecuteQuery_GetDataTable4Table("TTMS_ShahrOstan"
                            , "(ShahrID NOT LIKE '__00000') OR (ShahrID LIKE '0000000')"
                            , "ShahrID AS ID, ShahrName AS Name,OstanID", "Tartib, ShahrName, ShahrID", true));
                }
                return (dt as DataTable).Copy();
            }
            set
            {
                MySQLServerClass.SetDataTableAsControlDataSource(Tbl4Disp_ShahrHa as DataTable, value, "ID", "Name");
            }
        }
        /// <summary>
        /// This list is held as a Dictionary rather than a DataTable. Keys are the two-letter codes
        /// and values are the third item of each tuple; some values are empty strings.
        /// </summary>
        public static object Tbl4Disp_Keshvar
        {
            get
            {
                // Local function that runs only on a cache miss. ToDictionary throws
                // ArgumentException if two entries share a code.
                Dictionary<string, string> GetDictKeshvarInfo()
                {
                    var arKeshvar = new List<(string, string, string)>
                    {
                        ("Afghanistan", "AF", "افغانستان"), ("land Islands", "AX", "جزایر الند"),
                        ("Albania", "AL", "آلبانی"), ("Algeria", "DZ", "الجزایر"),
                        ("American Samoa", "AS", "ساموآی آمریکا"), ("AndorrA", "AD", "آندورا"),
                        ("Angola", "AO", "آنگولا"), ("Anguilla", "AI", "آنگویلا"),
                        ("Antigua and Barbuda", "AG", "آنتیگوآ و باربودا"), ("Argentina", "AR", "آرژانتین"),
                        ("Armenia", "AM", "ارمنستان"), ("Aruba", "AW", "آروبا"), ("Australia", "AU", "استرالیا"),
                        ("Austria", "AT", "اتریش"), ("Azerbaijan", "AZ", "آذربایجان"), ("Bahamas", "BS", "باهاما"),
                        ("Bahrain", "BH", "بحرین"), ("Bangladesh", "BD", "بنگلادش"), ("Barbados", "BB", "باربادوس"),
                        ("Belarus", "BY", "بلاروس"), ("Belgium", "BE", "بلژیک"), ("Belize", "BZ", "بلیز"),
                        ("Benin", "BJ", "بنین"), ("Bermuda", "BM", "برمودا"), ("Bhutan", "BT", "بوتان"),
                        ("Bolivia", "BO", "بولیوی"), ("Bosnia and Herzegovina", "BA", "بوسنی و هرزگوین"),
                        ("Botswana", "BW", "بوتسوانا"), ("Bouvet Island", "BV", "جزیره بووه"),
                        ("Brazil", "BR", "برزیل"), ("British Indian Ocean Territory", "IO", ""),
                        ("Brunei Darussalam", "BN", "برونئی"), ("Bulgaria", "BG", "بلغارستان"),
                        ("Burkina Faso", "BF", "بورکینافاسو"), ("Burundi", "BI", "بوروندی"), ("Cambodia", "KH", "کامبوج"),
                        ("Cameroon", "CM", "کامرون"), ("Canada", "CA", "کانادا"), ("Cape Verde", "CV", "کیپ ورد"),
                        ("Cayman Islands", "KY", "جزایر کیمن"), ("Central African Republic", "CF", "جمهوری آفریقای مرکزی"),
                        ("Chad", "TD", "چاد"), ("Chile", "CL", "شیلی"), ("China", "CN", "چین"),
                        ("Christmas Island", "CX", "جزایر کریسمس"), ("Cocos (Keeling) Islands", "CC", ""),
                        ("Colombia", "CO", "کلمبیا"), ("Comoros", "KM", "اتحاد قمر"), ("Congo", "CG", "کنگو"),
                        ("Cook Islands", "CK", "جزایر کوک"), ("Costa Rica", "CR", "کاستاریکا"),
                        ("Cote D'Ivoire", "CI", ""), ("Croatia", "HR", "کرواسی"), ("Cuba", "CU", "کوبا"),
                        ("Cyprus", "CY", "قبرس"), ("Czech Republic", "CZ", "جمهوری چک"), ("Denmark", "DK", "دانمارک"),
                        ("Djibouti", "DJ", "جیبوتی"), ("Dominica", "DM", "دومینیکا"),
                        ("Dominican Republic", "DO", "جمهوری دومینیکن"), ("Ecuador", "EC", "اکوادور"), ("Egypt", "EG", "مصر"),
                        ("El Salvador", "SV", "السالوادور"), ("Equatorial Guinea", "GQ", "گینه استوایی"),
                        ("Eritrea", "ER", "اریتره"), ("Estonia", "EE", "استونی"), ("Ethiopia", "ET", "اتیوپی"),
                        ("Falkland Islands (Malvinas)", "FK", "جزایر فالکلند"), ("Faroe Islands", "FO", "جزایر فارو"),
                        ("Fiji", "FJ", "فیجی"), ("Finland", "FI", "فنلاند"), ("France", "FR", "فرانسه"),
                        ("French Guiana", "GF", "گویان فرانسه"), ("French Polynesia", "PF", "پولینزی فرانسوی"),
                        ("French Southern Territories", "TF", ""), ("Gabon", "GA", "گابن"), ("Gambia", "GM", "گامیا"),
                        ("Georgia", "GE", "گرجستان"), ("Germany", "DE", "آلمان"), ("Ghana", "GH", "غنا"),
                        ("Gibraltar", "GI", ""), ("Greece", "GR", "یونان"), ("Greenland", "GL", "گرینلند"),
                        ("Grenada", "GD", "گرانادا"), ("Guadeloupe", "GP", ""), ("Guam", "GU", "گوام"),
                        ("Guatemala", "GT", "گواتمالا"), ("Guernsey", "GG", ""), ("Guinea", "GN", "گینه"),
                        ("Guinea-Bissau", "GW", "گینه بیسائو"), ("Guyana", "GY", "گویان"), ("Haiti", "HT", "هاییتی"),
                        ("Heard Island and Mcdonald Islands", "HM", ""),
                        ("Holy See (Vatican City State)", "VA", ""), ("Honduras", "HN", "هندوراس"),
                        ("Hong Kong", "HK", "هنگ\u200Cکنگ"), ("Hungary", "HU", "مجارستان"), ("Iceland", "IS", "ایسلند"),
                        ("India", "IN", "هند"), ("Indonesia", "ID", "اندونزی"), ("Iran", "IR", "ایران"),
                        ("Iraq", "IQ", "عراق"), ("Ireland", "IE", "ایرلند"), ("Isle of Man", "IM", ""),
                        ("Israel", "IL", "اسراییل"), ("Italy", "IT", "ایتالیا"), ("Jamaica", "JM", "جاماییکا"),
                        ("Japan", "JP", "ژاپن"), ("Jersey", "JE", ""), ("Jordan", "JO", "اردن"),
                        ("Kazakhstan", "KZ", "قزاقستان"), ("Kenya", "KE", "کنیا"), ("Kiribati", "KI", ""),
                        ("Korea, Democratic People'S Republic of", "KP", "کره شمالی"), ("Korea, Republic of", "KR", "کره جنوبی"),
                        ("Kuwait", "KW", "کویت"), ("Kyrgyzstan", "KG", "قرقیزستان"), ("Lao People'S Democratic Republic", "LA", " لائوس"),
                        ("Latvia", "LV", "لاتویا"), ("Lebanon", "LB", "لبنان"), ("Lesotho", "LS", "لسوتو"),
                        ("Liberia", "LR", "لیبریا"), ("Libyan Arab Jamahiriya", "LY", "لیبی"), ("Liechtenstein", "LI", "لیختنشتاین"),
                        ("Lithuania", "LT", "لیتوانی"), ("Luxembourg", "LU", "لوگزامبورگ"), ("Macao", "MO", "ماکائو"),
                        ("Macedonia, The Former Yugoslav Republic of", "MK", "مقدونیه"), ("Madagascar", "MG", "ماداگاسکار"),
                        ("Malawi", "MW", "مالاوی"), ("Malaysia", "MY", "مالزی"), ("Maldives", "MV", "مالدیو"),
                        ("Mali", "ML", "مالی"), ("Malta", "MT", "مالت"), ("Marshall Islands", "MH", "جزایر مارشال"),
                        ("Martinique", "MQ", ""), ("Mauritania", "MR", "موریتانی"), ("Mauritius", "MU", "موریس"),
                        ("Mayotte", "YT", ""), ("Mexico", "MX", "مکزیک"), ("Micronesia, Federated States of", "FM", "میکرونزی"),
                        ("Moldova, Republic of", "MD", "مولداوی"), ("Monaco", "MC", "موناکو"), ("Mongolia", "MN", "مغولستان"),
                        ("Montenegro", "ME", "مونتنگرو"), ("Montserrat", "MS", ""), ("Morocco", "MA", "مراکش"),
                        ("Mozambique", "MZ", "موزامبیک"), ("Myanmar", "MM", "میانمار"), ("Namibia", "NA", "نامیبیا"),
                        ("Nauru", "NR", "نائورو"), ("Nepal", "NP", "نپال"), ("Netherlands", "NL", "هلند"),
                        ("Netherlands Antilles", "AN", "آنتیل هلند"), ("New Caledonia", "NC", ""), ("New Zealand", "NZ", "نیوزیلند"),
                        ("Nicaragua", "NI", "نیکاراگوئه"), ("Niger", "NE", "نیجر"), ("Nigeria", "NG", "نیجریه"), ("Niue", "NU", ""),
                        ("Norfolk Island", "NF", ""), ("Northern Mariana Islands", "MP", "جزایر ماریان شمالی"),
                        ("Norway", "NO", "نروژ"), ("Oman", "OM", "عمان"), ("Pakistan", "PK", "پاکستان"),
                        ("Palau", "PW", "پالائو"), ("Palestinian Territory, Occupied", "PS", "فلسطین"), ("Panama", "PA", "پاناما"),
                        ("Papua New Guinea", "PG", "پاپوا گینه نو"), ("Paraguay", "PY", "پاراگوئه"), ("Peru", "PE", "پرو"),
                        ("Philippines", "PH", "فیلیپین"), ("Pitcairn", "PN", ""), ("Poland", "PL", "لهستان"),
                        ("Portugal", "PT", "پرتغال"), ("Puerto Rico", "PR", "پورتو ریکو"), ("Qatar", "QA", "قطر"),
                        ("Reunion", "RE", ""), ("Romania", "RO", "رومانی"), ("Russian Federation", "RU", "روسیه"),
                        ("RWANDA", "RW", "رواندا"), ("Saint Helena", "SH", ""), ("Saint Kitts and Nevis", "KN", "سنت کیتس و نویس"),
                        ("Saint Lucia", "LC", ""), ("Saint Pierre and Miquelon", "PM", ""),
                        ("Saint Vincent and the Grenadines", "VC", ""), ("Samoa", "WS", "ساموآ"), ("San Marino", "SM", "سن مارینو"),
                        ("Sao Tome and Principe", "ST", ""), ("Saudi Arabia", "SA", "عربستان"), ("Senegal", "SN", "سنگال"),
                        ("Serbia", "RS", "صربستان"), ("Seychelles", "SC", "سیشل"), ("Sierra Leone", "SL", "سیرالئون"),
                        ("Singapore", "SG", "سنگاپور"), ("Slovakia", "SK", "اسلوواکی"), ("Slovenia", "SI", "اسلوونی"),
                        ("Solomon Islands", "SB", "جزایر سلیمان"), ("Somalia", "SO", "سومالی"), ("South Africa", "ZA", "آفریقای جنوبی"),
                        ("South Georgia and the South Sandwich Islands", "GS", ""), ("Spain", "ES", "اسپانیا"),
                        ("Sri Lanka", "LK", "سریلانکا"), ("Sudan", "SD", "سودان"), ("Suriname", "SR", "سورینام"),
                        ("Svalbard and Jan Mayen", "SJ", ""), ("Swaziland", "SZ", "سوازیلند"), ("Sweden", "SE", "سوئد"),
                        ("Switzerland", "CH", "سوییس"), ("Syrian Arab Republic", "SY", "سوریه"),
                        ("Taiwan, Province of China", "TW", "تایوان"), ("Tajikistan", "TJ", "تاجیکستان"),
                        ("Tanzania, United Republic of", "TZ", "تانزانیا"), ("Thailand", "TH", "تایلند"),
                        ("Timor-Leste", "TL", "تیمور شرقی"), ("Togo", "TG", "توگو"), ("Tokelau", "TK", ""), ("Tonga", "TO", "تونگا"),
                        ("Trinidad and Tobago", "TT", "ترینیداد"), ("Tunisia", "TN", "تونس"), ("Turkey", "TR", "ترکیه"),
                        ("Turkmenistan", "TM", "ترکمنستان"), ("Turks and Caicos Islands", "TC", ""),
                        ("Tuvalu", "TV", "تووالو"), ("Uganda", "UG", "اوگاندا"), ("Ukraine", "UA", "اوکراین"),
                        ("United Arab Emirates", "AE", "امارات متحده"), ("United Kingdom", "GB", "انگلیس"),
                        ("United States", "US", "آمریکا"), ("United States Minor Outlying Islands", "UM", ""),
                        ("Uruguay", "UY", "اروگوئه"), ("Uzbekistan", "UZ", "ازبسکتان"), ("Vanuatu", "VU", "وانواتو"),
                        ("Venezuela", "VE", "ونزوئلا"), ("Viet Nam", "VN", "ویتنام"), ("Virgin Islands, British", "VG", ""),
                        ("Virgin Islands, U.S.", "VI", ""), ("Wallis and Futuna", "WF", ""), ("Western Sahara", "EH", "صحرای غربی"),
                        ("Yemen", "YE", "یمن"), ("Zambia", "ZM", "زامبیا"), ("Zimbabw", "Z", "زیمباوه"),
                    };
                    return arKeshvar.ToDictionary(x => x.Item2, x => x.Item3);
                }
                dynamic dt =Settings.InCache["Tbl4Disp_Keshvar"];
                if (dt == null || dt is DBNull) // the cache gives DBNull for a name it lacks
                {
                    Settings.InCache["Tbl4Disp_Keshvar", ignoreAlreadyExistsError: true] = (dt = GetDictKeshvarInfo());
                }
                // Unlike the table properties, this returns the cached dictionary itself. Any
                // change a caller makes to it is seen by every later read.
                return (dt as Dictionary<string, string>);
                
            }
            set
            {
                // Binds through the dictionary variant, with "Value" and "Key" as the member
                // names.
                MySQLServerClass.SetDataTableAsControlDataSource4Dictionary<string, string>(Tbl4Disp_Keshvar as Dictionary<string, string>, value, "Value", "Key");
            }
        }
        #endregion

        #region تحت چپ چین
        /// <summary>
        /// The autocomplete collection is built on the first read from the Name column of the
        /// BankNam table, cached, and returned as the same instance afterwards. Every control given
        /// it therefore shares one collection. A cache entry that is not an
        /// AutoCompleteStringCollection, such as DBNull, counts as a miss.
        /// </summary>
        public static object AutoComplete_BankNam
        {
            get
            {
                var acsc = Settings.InCache["AutoComplete_BankNam"] as AutoCompleteStringCollection;
                if(acsc==null)
                {
                    acsc= new AutoCompleteStringCollection();
                    acsc.AddRange((Tbl4Disp_BankNam as DataTable).AsEnumerable().Select(x => x["Name"].MyToString()).ToArray());
                    Settings.InCache["AutoComplete_BankNam", ignoreAlreadyExistsError: true] = acsc;
                }
                return acsc;
            }
            set
            {
                // Assigning a control attaches the shared collection through the type-dispatching
                // single-control overload of SetTargetControlsAutoComplete.
                SetTargetControlsAutoComplete(AutoComplete_BankNam as AutoCompleteStringCollection, value as Control);
            }
        }

        /// <summary>
        /// Same as AutoComplete_BankNam, built from the Name column of Tbl4Disp_OstanHa.
        /// </summary>
        public static object AutoComplete_OstanHa
        {
            get
            {
                var acsc = Settings.InCache["AutoComplete_OstanHa"] as AutoCompleteStringCollection;
                if(acsc==null)
                {
                    acsc= new AutoCompleteStringCollection();
                    acsc.AddRange((Tbl4Disp_OstanHa as DataTable).AsEnumerable().Select(x => x["Name"].MyToString()).ToArray());
                    Settings.InCache["AutoComplete_OstanHa", ignoreAlreadyExistsError: true] = acsc;
                }
                return acsc;
                
            }
            set
            {
                SetTargetControlsAutoComplete(AutoComplete_OstanHa as AutoCompleteStringCollection, value as Control);
            }
        }
        /// <summary>
        /// Same pattern, built from Tbl4Disp_ShahrHa names. It holds every row the query returned,
        /// regardless of any row filter set on a control's copy.
        /// </summary>
        public static object AutoComplete_ShahrHa
        {
            get
            {
                var acsc = Settings.InCache["AutoComplete_ShahrHa"] as AutoCompleteStringCollection;
                if(acsc==null)
                {
                    acsc= new AutoCompleteStringCollection();
                    acsc.AddRange((Tbl4Disp_ShahrHa as DataTable).AsEnumerable().Select(x => x["Name"].MyToString()).ToArray());
                    Settings.InCache["AutoComplete_ShahrHa", ignoreAlreadyExistsError: true] = acsc;
                }
                return acsc;
            }
            set
            {
                SetTargetControlsAutoComplete(AutoComplete_ShahrHa as AutoCompleteStringCollection, value as Control);
            }
        }
        /// <summary>
        /// Same pattern, built from the dictionary's values, so the empty values in the Keshvar
        /// list go into the collection too.
        /// </summary>
        public static object AutoComplete_Keshvar
        {
            get
            {
                var acsc = Settings.InCache["AutoComplete_Keshvar"] as AutoCompleteStringCollection;
                if(acsc==null)
                {
                    acsc= new AutoCompleteStringCollection();
                    acsc.AddRange((Tbl4Disp_Keshvar as Dictionary<string, string>).Values.ToArray());
                    Settings.InCache["AutoComplete_Keshvar", ignoreAlreadyExistsError: true] = acsc;
                }
                return acsc;
            }
            set
            {
                SetTargetControlsAutoComplete(AutoComplete_Keshvar as AutoCompleteStringCollection, value as Control);
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Wires a cascade between controls. The two dependent controls are bound to separate
        /// copies of the ShahrHa table with the filter "1=0", which matches no row, so they start
        /// empty. The first control is bound to the OstanHa table. A handler on its
        /// SelectedIndexChanged then narrows both dependents. The binding must come before the
        /// handler, because the handler reads each dependent's DataSource as a DataTable. Any of
        /// the three controls may be null and is then skipped.
        /// </summary>
        public void PrepareOstanShahrestanControls(Control ctl4Ostan, Control ctl4Shahrestan, Control ctl4Shahr
            , bool SetAutoComplete = true)
        {
            if (ctl4Shahrestan != null) new MyFunctions4Control().LoadShahrHaListIntoControlAutoComplete(SetAutoComplete, true, ctl4Shahrestan, "1=0");//ابتدا باید نامش ساخته شود تا بعدا فیلتر آن مورد استفاده قرار گیرد
            if (ctl4Shahr != null) new MyFunctions4Control().LoadShahrHaListIntoControlAutoComplete(SetAutoComplete, true, ctl4Shahr, "1=0");//ابتدا باید نامش ساخته شود تا بعدا فیلتر آن مورد استفاده قرار گیرد
            if (ctl4Ostan != null) new MyFunctions4Control().LoadOstanHaListIntoControlAutoComplete(SetAutoComplete, true, ctl4Ostan);
            // The handler is registered through MySetValue4Event under the event name, and the
            // lambda captures all three controls.
            if (ctl4Ostan != null) ctl4Ostan.MySetValue4Event("SelectedIndexChanged", new EventHandler((object sdr, EventArgs eva) =>
            {
                if (ctl4Ostan == null) return;
                // BeginInit and SuspendLayout come before the filter change and are undone in
                // reverse order afterwards. This keeps the filter change and the index reset
                // inside one init and layout batch.
                if (ctl4Shahrestan != null) (ctl4Shahrestan as ISupportInitialize)?.BeginInit();
                if (ctl4Shahrestan != null) ctl4Shahrestan.SuspendLayout();
                // The filter keeps rows whose OstanID is '00' or starts with the selected value.
                // Selecting "07" keeps the "07…" rows plus the '00' rows, and index 0 is then
                // selected.
                if (ctl4Shahrestan != null)
                {
                    (ctl4Shahrestan.MyGetPropertyValue("DataSource") as DataTable).DefaultView.RowFilter =
                    $"(OstanID='00') OR (OstanID LIKE '{ctl4Ostan.MyGetPropertyValue("SelectedValue")}%')";
                    ctl4Shahrestan.MySetPropertyValue("SelectedIndex", 0/*یعنی هیچ انتخابی صورت نگرفته است*/);
                }
                if (ctl4Shahrestan != null) ctl4Shahrestan.ResumeLayout();
                if (ctl4Shahrestan != null) (ctl4Shahrestan as ISupportInitialize)?.EndInit();
                if (ctl4Shahr != null) (ctl4Shahr as ISupportInitialize)?.BeginInit();
                if (ctl4Shahr != null) ctl4Shahr.SuspendLayout();
                if (ctl4Shahr != null)
                {
                    (ctl4Shahr.MyGetPropertyValue("DataSource") as DataTable).DefaultView.RowFilter =
                    $"(OstanID='00') OR (OstanID LIKE '{ctl4Ostan.MyGetPropertyValue("SelectedValue")}%')";
                    ctl4Shahr.MySetPropertyValue("SelectedIndex", 0/*یعنی هیچ انتخابی صورت نگرفته است*/);
                }
                if (ctl4Shahr != null) ctl4Shahr.ResumeLayout();
                if (ctl4Shahr != null) (ctl4Shahr as ISupportInitialize)?.EndInit();
            }), ignoreAlreadyExistsError: false);
        }
        /// <summary>
        /// With SetDataSource the control is bound to a copy of the table. With SetAutoComplete
        /// alone the shared custom-source collection is attached. With both, the control is
        /// switched to DropDown style with Suggest mode drawing from its own ListItems, so
        /// suggestions follow the bound list and any filter on it. With neither flag nothing
        /// happens.
        /// </summary>
        public void LoadOstanHaListIntoControlAutoComplete(bool SetAutoComplete, bool SetDataSource, Control x)
        {
            if (SetDataSource) Tbl4Disp_OstanHa = x;//حتی اگر نیاز نباشد ، چون فهرست ثابت است از کل داده های استخراج شده لود می کنیم
            if (SetAutoComplete)
            {
                if (!SetDataSource)
                {
                    AutoComplete_OstanHa = x;
                }
                else
                {
                    x.MySetPropertyValue("DropDownStyle", ComboBoxStyle.DropDown, canThrow: false);
                    x.MySetPropertyValue("AutoCompleteMode", AutoCompleteMode.Suggest, canThrow: false);
                    x.MySetPropertyValue("AutoCompleteSource", AutoCompleteSource.ListItems, canThrow: false);
                }
            }
        }
        /// <summary>
        /// Same three cases for ShahrHa, plus an optional row filter on the bound copy. The filter
        /// is applied only when the control is bound in this call; otherwise it is ignored.
        /// </summary>
        public void LoadShahrHaListIntoControlAutoComplete(bool listInTextAutoComplete, bool listInNameAutoComplete, Control ctlTarget
            , string ostan = "")
        {
            // The parameter names are those the callers name; ostan is the row filter of the list.
            bool SetAutoComplete = listInTextAutoComplete, SetDataSource = listInNameAutoComplete; Control x = ctlTarget; string RowFilter = ostan;
            if (SetDataSource)
            {
                Tbl4Disp_ShahrHa = x;
                // The filter is set when it passes MyIsNotNEWS. The "1=0" sent by
                // PrepareOstanShahrestanControls hides every row.
                if (RowFilter.MyIsNotNEWS())
                    (x.MyGetPropertyValue("DataSource") as DataTable).DefaultView.RowFilter = RowFilter;
            }
            if (SetAutoComplete)
            {
                if (!SetDataSource)
                {
                    AutoComplete_ShahrHa = x;
                }
                else
                {
                    x.MySetPropertyValue("DropDownStyle", ComboBoxStyle.DropDown, canThrow: false);
                    x.MySetPropertyValue("AutoCompleteMode", AutoCompleteMode.Suggest, canThrow: false);
                    x.MySetPropertyValue("AutoCompleteSource", AutoCompleteSource.ListItems, canThrow: false);
                }
            }
        }
        /// <summary>
        /// Same three cases for the Keshvar dictionary.
        /// </summary>
        public void LoadKeshvarListIntoControlAutoComplete(bool SetAutoComplete, bool SetDataSource, Control x)
        {
            if (SetDataSource)
            {
                Tbl4Disp_Keshvar = x;
            }
            if (SetAutoComplete)
            {
                if (!SetDataSource)
                {
                    AutoComplete_Keshvar = x;
                }
                else
                {
                    x.MySetPropertyValue("DropDownStyle", ComboBoxStyle.DropDown, canThrow: false);
                    x.MySetPropertyValue("AutoCompleteMode", AutoCompleteMode.Suggest, canThrow: false);
                    x.MySetPropertyValue("AutoCompleteSource", AutoCompleteSource.ListItems, canThrow: false);
                }
            }
        }
        /// <summary>
        /// Same three cases for BankNam. The first two parameters are renamed locally, as in the
        /// ShahrHa overload.
        /// </summary>
        public void LoadBankNamListIntoControlAutoComplete(bool listInTextAutoComplete, bool listInNameAutoComplete, Control ctlTarget)
        {
            bool SetAutoComplete = listInTextAutoComplete, SetDataSource = listInNameAutoComplete; Control x = ctlTarget;
            if (SetDataSource)
            {
                Tbl4Disp_BankNam = x;
            }
            if (SetAutoComplete)
            {
                if (!SetDataSource)
                {
                    AutoComplete_BankNam = x;
                }
                else
                {
                    x.MySetPropertyValue("DropDownStyle", ComboBoxStyle.DropDown, canThrow: false);
                    x.MySetPropertyValue("AutoCompleteMode", AutoCompleteMode.Suggest, canThrow: false);
                    x.MySetPropertyValue("AutoCompleteSource", AutoCompleteSource.ListItems, canThrow: false);
                }
            }
        }

        /// <summary>
        /// Applies the single-control overload to each control in order. A null array makes ToList
        /// throw ArgumentNullException.
        /// </summary>
        public void LoadOstanHaListIntoControlAutoComplete(bool SetAutoComplete, bool SetDataSource,
            params Control[] arCtlTgt)
        {
            arCtlTgt.ToList().ForEach(x => LoadOstanHaListIntoControlAutoComplete(SetAutoComplete, SetDataSource, x));
        }
        public void LoadShahrHaListIntoControlAutoComplete(bool SetAutoComplete, bool SetDataSource,
            params Control[] arCtlTgt)
        {
            // The ShahrHa version passes an empty filter, so no row filter is set.
            arCtlTgt.ToList().ForEach(x => LoadShahrHaListIntoControlAutoComplete(SetAutoComplete, SetDataSource, x, ""));
        }
        public void LoadKeshvarListIntoControlAutoComplete(bool SetAutoComplete, bool SetDataSource, params Control[] arCtlTgt)
        {
            arCtlTgt.ToList().ForEach(x => LoadKeshvarListIntoControlAutoComplete(SetAutoComplete, SetDataSource, x));
        }
        public void LoadBankNamListIntoControlAutoComplete(bool SetAutoComplete, bool SetDataSource, params Control[] arCtlTgt)
        {
            arCtlTgt.ToList().ForEach(x => LoadBankNamListIntoControlAutoComplete(SetAutoComplete, SetDataSource, x));
        }
        /// <summary>
        /// Queries the Shomareh column of VaznKhaliMashin on every call, with no caching, and gives
        /// the one new collection to every listed control.
        /// </summary>
        public void LoadShomarehMashinIntoAutoComplete(params Control[] arCtlTgt)
        {
            AutoCompleteStringCollection asc = null;
            if(asc==null)
            {
                // The table is disposed once its first column has been copied into strings, which
                // the collection keeps.
                using (var dt = MyDataAccess.ExecuteQuery_GetDataTable4Table("VaznKhaliMashin", "", "Shomareh",
                    null, true))
                {
                    asc = new AutoCompleteStringCollection();
                    asc.AddRange(dt.AsEnumerable().Select(x => x[0].MyToString()).ToArray());
                }
            }
            // This call resolves to the params overload. That overload calls
            // SetTargetControlAutoComplete on each control directly, so wrapper controls are not
            // unwrapped here.
            SetTargetControlsAutoComplete(asc, arCtlTgt);
        }

        /// <summary>
        /// Null controls are ignored. A ComboBox is first switched to DropDown style, because a
        /// DropDownList combo accepts only ListItems as its autocomplete source. The three
        /// autocomplete properties are set only on controls for which IsDefinedProperty reports
        /// AutoCompleteCustomSource; other controls are left as they are.
        /// </summary>
        public static void SetTargetControlAutoComplete(AutoCompleteStringCollection curList, Control curCtl)
        {
            if (curCtl == null) return;
            if (curCtl is ComboBox) curCtl.MySetPropertyValue("DropDownStyle", ComboBoxStyle.DropDown, canThrow: false);
            if (curCtl.IsDefinedProperty("AutoCompleteCustomSource"))
            {
                curCtl.MySetPropertyValue("AutoCompleteMode", AutoCompleteMode.Suggest, canThrow: false);
                curCtl.MySetPropertyValue("AutoCompleteSource", AutoCompleteSource.CustomSource, canThrow: false);
                curCtl.MySetPropertyValue("AutoCompleteCustomSource", curList);
            }
        }
        /// <summary>
        /// Dispatches by control type. A TextBox or ComboBox gets the list directly. For a control
        /// whose short type name is hFieldTextBox or hComboBoxHesab (case-insensitive, no
        /// namespace), the inner control is read from InsidehTextBox or InsidehComboBox and given
        /// the list. Any other type is ignored.
        /// </summary>
        public static void SetTargetControlsAutoComplete(AutoCompleteStringCollection curList, Control CtlTgt)
        {
            var curCtl = CtlTgt;
            if (curCtl?.GetType() == null) return;
            var curCtlType = curCtl.GetType();

            if (curCtl is TextBox || curCtl is ComboBox)
                SetTargetControlAutoComplete(curList, curCtl);
            else if (curCtlType.Name.Equals("hFieldTextBox", StringComparison.InvariantCultureIgnoreCase))
                SetTargetControlAutoComplete(curList, curCtl.MyGetPropertyValue("InsidehTextBox") as Control);
            else if (curCtlType.Name.Equals("hComboBoxHesab", StringComparison.InvariantCultureIgnoreCase))
                SetTargetControlAutoComplete(curList, curCtl.MyGetPropertyValue("InsidehComboBox") as Control);
        }
        /// <summary>
        /// Unlike the single-control overload, this hands each control straight to
        /// SetTargetControlAutoComplete without type dispatch.
        /// </summary>
        public static void SetTargetControlsAutoComplete(AutoCompleteStringCollection curList, params Control[] arCtlTgt)
        {
            arCtlTgt.ToList().ForEach(x => SetTargetControlAutoComplete(curList, x));
        }

        /// <summary>
        /// Removes the leading prefix word and hyphen from a form's Text. The form named
        /// frmMain_Simple always gets a fixed caption. Otherwise, when the caption matches the
        /// pattern of the prefix word, a hyphen and more text, everything after the first hyphen is
        /// kept: the prefix word followed by " - Orders - 2" becomes "Orders - 2".
        /// </summary>
        public string GetFormTextWithNoAppTitle(Form curFrm)
        {
            var txt = curFrm?.Text;
            var txtRet = txt;
            if (txt.MyIsNotNEWS())
            {
                if (curFrm.Name == "frmMain_Simple") txtRet = "صفحه اصلی";
                else if (txt.RegExIsMatch(@"^حاسب\s*\-\s*.+", false, true, true, true, true, false))
                {
                    var indx = txt.IndexOf('-');
                    if (indx >= 0) txtRet = txt.Substring(indx + 1).Trim();
                }
            }
            // Runs on every path, so a caption that did not match the pattern still loses these
            // prefix forms wherever they appear in it. The ?. keeps a null caption null.
            txtRet = txtRet?.Replace("حاسب-", "").Replace("حاسب -", "").Trim();
            return (txtRet);
        }
        /// <summary>
        /// Lookup order: a non-empty designer Site name wins first. Next comes the Name of a
        /// Control or DataGridViewColumn. Otherwise the method reads, by reflection, a field (not a
        /// property) called Name in any letter case and visibility. Returns an empty string for
        /// null input or when no such field exists.
        /// </summary>
        public string MyGetComponentName(IComponent curItm)
        {
            var cmpnt = "";
            if (curItm == null) return (cmpnt);
            if (curItm?.Site?.Name?.MyIsNotNEWS() ?? false) return (curItm.Site.Name);
            if (curItm is UserControl) cmpnt = (curItm as UserControl).Name;
            else if (curItm is Control) cmpnt = (curItm as Control).Name;
            else if (curItm is DataGridViewColumn) cmpnt = (curItm as DataGridViewColumn).Name;
            else
            {
                var fInf = curItm.GetType().GetField("Name",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (fInf == null) return (cmpnt);
                cmpnt = fInf.GetValue(curItm).MyToString();
            }
            return (cmpnt);
        }

        /// <summary>
        /// Uses reflection to list the non-null values of the form's instance fields whose declared
        /// type derives from Component, which covers designer-generated fields for controls and
        /// components. GetFields does not return private fields declared on a base form class. The
        /// Where and Select steps are lazy, so field values are read when the result is enumerated.
        /// A null form, however, throws at the call itself.
        /// </summary>
        public IEnumerable<Component> GetFormComponents(Form formToCheck)
        {
            return formToCheck.GetType().GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(@field => typeof(Component).IsAssignableFrom(@field.FieldType))
                .Select(@field => new {field, component = (Component) @field.GetValue(formToCheck)}).Where(a => a.component != null)
                .Select(a => a.component);
        }
    }
}
