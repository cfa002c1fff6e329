/*
 * Starts the program: it reads the startup arguments and the ini file beside the executable,
 * copies numeric settings into static fields, creates the database wrapper and connects, and runs
 * the main form only when the connection opens. The ini file is parsed once into a dictionary
 * keyed by section and key, and fncIniRead looks values up there. So subIniLoad must run before
 * any setting is read, including the [DB] values CommDB reads while connecting. The public static
 * fields hold the settings, search conditions, output flags and output data for the rest of the
 * program.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace H2162CMT
{
	/// <summary>
	/// H2162CMT_日別帳票精算未確定 共通モジュール
	/// </summary>
	public static class ModH2162CMT_Main
	{
		#region 定数、変数定義部

		// 設定ファイル（H2162CMT.ini）
		public static int gintIni会社;
		public static int gintIniTotalPage;
		public static int gintIni取消中止;
		public static int gintTaxFree;
		public static int gintTaxFreeVal2;
		public static int gintDenpVoid;

		// 起動元から引き渡されたID、バージョン
		public static string gstrPGMID;
		public static string gstrVER;

		public static CommDB gobjCommDB;
		public static cntFP gcntFP;

		// 出力データ（主キー TENPO, REGNO）
		public static DataTable gdtbMain;
		public static ItemData gItemData;

		// 出力区分（レジ別、店舗計、全店計）
		public static bool gblnItemRegno;
		public static bool gblnItemTenpo;
		public static bool gblnAllTenpo;

		// 検索条件（営業日 yyyy/MM/dd、店舗From、店舗To　未入力は ""）
		public static string gstr営業日 = "";
		public static string gstr店舗From = "";
		public static string gstr店舗To = "";

		/// <summary>
		/// Each key is the section, a tab, then the key name. The comparer makes both parts
		/// case-insensitive, so [db] and [DB] match.
		/// </summary>
		private static readonly Dictionary<string, string> mdicIni = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

		/// <summary>
		/// 1レコード分の集計項目
		/// </summary>
		public struct ItemData
		{
			public int intTENPO;
			public int intRegno;
			public int intDenp;
			public decimal decUri_Total_Uri_Kai, decUri_Total_Uri_Kin, decUri_Henpin_Kai, decUri_Henpin_Kin, decUri_Vat_Kin;
			public decimal decUri_Nebik_1_Kai, decUri_Nebik_2_Kai, decUri_Nebik_3_Kai, decUri_Nebik_4_Kai, decUri_Nebik_S_Kai;
			public decimal decUri_Nebik_1_Kin, decUri_Nebik_2_Kin, decUri_Nebik_3_Kin, decUri_Nebik_4_Kin, decUri_Nebik_S_Kin;
			public decimal decUri_Snebik_1_Kai, decUri_Snebik_2_Kai, decUri_Snebik_3_Kai, decUri_Snebik_4_Kai, decUri_Snebik_S_Kai;
			public decimal decUri_Snebik_1_Kin, decUri_Snebik_2_Kin, decUri_Snebik_3_Kin, decUri_Snebik_4_Kin, decUri_Snebik_S_Kin;
			public decimal decTen_1_Kai, decTen_2_Kai, decTen_3_Kai, decTen_4_Kai, decTen_5_Kai, decTen_6_Kai, decTen_7_Kai, decTen_8_Kai, decTen_9_Kai, decTen_10_Kai;
			public decimal decTen_11_Kai, decTen_12_Kai, decTen_13_Kai, decTen_14_Kai, decTen_15_Kai, decTen_16_Kai, decTen_17_Kai, decTen_18_Kai, decTen_19_Kai, decTen_20_Kai;
			public decimal decTen_1_Kin, decTen_2_Kin, decTen_3_Kin, decTen_4_Kin, decTen_5_Kin, decTen_6_Kin, decTen_7_Kin, decTen_8_Kin, decTen_9_Kin, decTen_10_Kin;
			public decimal decTen_11_Kin, decTen_12_Kin, decTen_13_Kin, decTen_14_Kin, decTen_15_Kin, decTen_16_Kin, decTen_17_Kin, decTen_18_Kin, decTen_19_Kin, decTen_20_Kin;
			public int intZai_S_Kai;
			public decimal decZai_J_Kin, decZai_K_Kin, decZai_KF_Kin, decZai_291_Kin, decZai_291_Kin2, decZai_30_Kin;
			public decimal decNyk_1_Kai, decNyk_2_Kai, decNyk_3_Kai, decNyk_4_Kai, decNyk_5_Kai, decNyk_6_Kai, decNyk_7_Kai, decNyk_8_Kai, decNyk_9_Kai, decNyk_10_Kai;
			public decimal decNyk_1_Kin, decNyk_2_Kin, decNyk_3_Kin, decNyk_4_Kin, decNyk_5_Kin, decNyk_6_Kin, decNyk_7_Kin, decNyk_8_Kin, decNyk_9_Kin, decNyk_10_Kin;
			public decimal decSyk_1_Kai, decSyk_2_Kai, decSyk_3_Kai, decSyk_4_Kai, decSyk_5_Kai, decSyk_6_Kai, decSyk_7_Kai, decSyk_8_Kai, decSyk_9_Kai, decSyk_10_Kai;
			public decimal decSyk_1_Kin, decSyk_2_Kin, decSyk_3_Kin, decSyk_4_Kin, decSyk_5_Kin, decSyk_6_Kin, decSyk_7_Kin, decSyk_8_Kin, decSyk_9_Kin, decSyk_10_Kin;
			public decimal decVat_T_Taxable_Uri, decVat_T_Taxable_Tax, decVat_T_Taxable_Uris, decVat_N_Taxable_Uri, decVat_N_Taxable_Tax, decVat_N_Taxable_Uris;
			public decimal decPdc_Uri, decPdc_Kosu, decPdc_Kyaku;
			public decimal decPnt_Return, decPnt_Add, decPnt_Adjustment;
			public decimal decCANCEL1_Kai, decCANCEL1_Kin, decCANCEL2_Kai, decCANCEL2_Kin, decVOID1_Kai, decVOID1_Kin, decVOID2_Kai, decVOID2_Kin;
			public decimal decMen_Kai, decMen_Tai, decMen_Kin;
			public decimal decMen_Kai_Tender1, decMen_Tai_Tender1, decMen_Kin_Tender1, decMen_Kai_TenderX, decMen_Tai_TenderX, decMen_Kin_TenderX;
		}

		#endregion

		/// <summary>
		/// Windows Forms needs the UI thread to run in a single-threaded apartment.
		/// </summary>
		[STAThread]
		public static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			// On failure the program ID becomes the message box caption, and the form is never
			// created.
			if (!fnc初期処理(args))
			{
				MessageBox.Show("データベースに接続できません。", gstrPGMID, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			Application.Run(new mFrmH2162CMT());
		}

		/// <summary>
		/// 起動引数と設定ファイルを読み、データベースに接続する。接続できなければ False を返す。
		/// </summary>
		public static bool fnc初期処理(string[] args)
		{
			// A first argument replaces the default program ID; any further arguments are ignored.
			gstrPGMID = args.Length > 0 ? args[0] : "H2162CMT";
			gstrVER = Assembly.GetExecutingAssembly().GetName().Version.ToString();

			// The path comes from the executable's folder, not from the working directory.
			subIniLoad(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "H2162CMT.ini"));
			// Conversion.Val reads the leading number, so a missing key (empty string) gives 0 and
			// "12abc" gives 12.
			gintIni会社 = (int)Conversion.Val(fncIniRead("H2162CMT", "会社"));
			gintIniTotalPage = (int)Conversion.Val(fncIniRead("H2162CMT", "TotalPage"));
			gintIni取消中止 = (int)Conversion.Val(fncIniRead("H2162CMT", "取消中止"));
			gintTaxFree = (int)Conversion.Val(fncIniRead("H2162CMT", "TaxFree"));
			gintTaxFreeVal2 = (int)Conversion.Val(fncIniRead("H2162CMT", "TaxFreeVal2"));
			gintDenpVoid = (int)Conversion.Val(fncIniRead("H2162CMT", "DenpVoid"));

			gcntFP = new cntFP();
			gobjCommDB = new CommDB();
			// The connection result is the result of the whole initialisation.
			return gobjCommDB.fncConnect();
		}

		/// <summary>
		/// 設定ファイル（[セクション] と キー=値 の行）を読み込む。
		/// </summary>
		public static void subIniLoad(string strPath)
		{
			string strSection = "";
			// Clearing first means a second load replaces the earlier settings instead of merging
			// with them.
			mdicIni.Clear();
			foreach (string strLine in File.ReadAllLines(strPath, Encoding.UTF8))
			{
				string strText = strLine.Trim();
				int intPos = strText.IndexOf('=');
				// The bracket test comes before the '=' test, so a line such as [A=B] sets the
				// section to A=B.
				if (strText.StartsWith("[") && strText.EndsWith("]"))
				{
					strSection = strText.Substring(1, strText.Length - 2).Trim();
				}
				else if (intPos > 0 && !strText.StartsWith(";"))
				{
					// The test intPos > 0 skips lines with no '=' or a leading '='. The split is
					// at the first '=', so "Key=a=b" stores a=b under Key. Keys that come before
					// any header get an empty section, and a repeated key keeps its last value.
					mdicIni[strSection + "\t" + strText.Substring(0, intPos).Trim()] = strText.Substring(intPos + 1).Trim();
				}
			}
		}

		/// <summary>
		/// 設定値を返す。無ければ ""。
		/// </summary>
		public static string fncIniRead(string strSection, string strKey)
		{
			string strValue;
			// A missing section or key reads as an empty string, never as null.
			return mdicIni.TryGetValue(strSection + "\t" + strKey, out strValue) ? strValue : "";
		}
	}
}
