/*
 * Builds a table of totals keyed by store (TENPO) and register (REGNO) and previews it as a
 * report. The preview button validates the business date and the optional store range, copies them
 * into ModH2162CMT_Main, then runs two queries that share the mstrSQL buffer and the mdicParam
 * bind values: sales rows go into mudtOutTable_1 and discount rows into mudtOutTable_2. gdtbMain
 * is then rebuilt and each sales row is passed to subRowData_Syori. The helpers sub値引き取得,
 * subMain_Insert and subMain_Update add the current gItemData values into gdtbMain rows. gdtbMain
 * must exist and the discount data must be loaded before any row is processed.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using GrapeCity.ActiveReports.Viewer.Win;


namespace H2162CMT
{
	public partial class mFrmH2162CMT : System.Windows.Forms.Form
	{
		#region 定数、変数定義部

		/// <summary>
		/// A single SQL buffer shared by both query builders and subWhere＿共通; each builder
		/// overwrites it and fncデータ作成 runs it right away, so the order of building and selecting
		/// must not change.
		/// </summary>
		private string mstrSQL = "";
		// 検索条件のバインド変数（subWhere＿共通 が設定する）
		private readonly Dictionary<string, object> mdicParam = new Dictionary<string, object>();
		// 売上データ（subMake_Main_Sql）、値引データ（subMake_Nebik_Sql）
		private DataTable mudtOutTable_1;
		/// <summary>
		/// Discount rows with columns GTENPO, GREGNO, GNKUBN and GNEBIK; sub値引き取得 scans every row
		/// of this table each time it totals a key.
		/// </summary>
		private DataTable mudtOutTable_2;
		// 値引取得の作業フラグ
		private int mintInitFlag;
		/// <summary>
		/// mintInitFlag is set to 1 by sub値引き取得 when the current key has no row yet, and it stays 1
		/// until the loop resets it for the next sales row; mintInitFlag_Sub only marks a discount
		/// row match inside that method's loop.
		/// </summary>
		private int mintInitFlag_Sub;

		//新ねびき書き出しSQL
		private void subMake_Nebik_Sql()
		{

			// Builds five SELECTs joined by UNION ALL, one for each NKUBN value from 1 to 5, each
			// with the same filters; GNEBIK is NEBKS minus SKEIANBN with nulls read as 0, so NEBKS
			// 500 and SKEIANBN 50 give 450.
			mstrSQL = "";
			mstrSQL += " SELECT ";
			mstrSQL += "       NVL(A.TENPO,0) AS GTENPO, ";
			mstrSQL += "       NVL(A.REGNO,0) AS GREGNO, ";
			mstrSQL += "       NVL(A.NKUBN,0) AS GNKUBN, ";
			mstrSQL += "       +NVL(A.NEBKS   ,0) ";
			mstrSQL += "       -NVL(A.SKEIANBN,0)  AS GNEBIK ";
			mstrSQL += " FROM  URTZM A ";
			// The company code is joined into the text as a literal, while the date and store
			// range are bind variables added by subWhere＿共通.
			mstrSQL += " WHERE A.KAISYA = " + ModH2162CMT_Main.gintIni会社 + "  AND A.DELDATE = 0 ";
			mstrSQL += " AND A.KUBN < 90 ";
			mstrSQL += " AND A.MKUBN IN ( 0 , 1 ) ";
			mstrSQL += " AND A.NKUBN = 1 ";
			// Each branch appends the same named placeholders; the dictionary indexer overwrites
			// the same keys with the same values, so repeated calls do not add duplicate
			// parameters.
			subWhere＿共通();
			mstrSQL += " UNION ALL ";

			mstrSQL += " SELECT ";
			mstrSQL += "       NVL(A.TENPO,0) AS GTENPO, ";
			mstrSQL += "       NVL(A.REGNO,0) AS GREGNO, ";
			mstrSQL += "       NVL(A.NKUBN,0) AS GNKUBN, ";
			mstrSQL += "       +NVL(A.NEBKS   ,0) ";
			mstrSQL += "       -NVL(A.SKEIANBN,0)  AS GNEBIK ";
			mstrSQL += " FROM  URTZM A ";
			mstrSQL += " WHERE A.KAISYA = " + ModH2162CMT_Main.gintIni会社 + "  AND A.DELDATE = 0 ";
			mstrSQL += " AND A.KUBN < 90 ";
			mstrSQL += " AND A.MKUBN IN ( 0 , 1 ) ";
			mstrSQL += " AND A.NKUBN = 2 ";
			subWhere＿共通();
			mstrSQL += " UNION ALL ";

			mstrSQL += " SELECT ";
			mstrSQL += "       NVL(A.TENPO,0) AS GTENPO, ";
			mstrSQL += "       NVL(A.REGNO,0) AS GREGNO, ";
			mstrSQL += "       NVL(A.NKUBN,0) AS GNKUBN, ";
			mstrSQL += "       +NVL(A.NEBKS   ,0) ";
			mstrSQL += "       -NVL(A.SKEIANBN,0)  AS GNEBIK ";
			mstrSQL += " FROM  URTZM A ";
			mstrSQL += " WHERE A.KAISYA = " + ModH2162CMT_Main.gintIni会社 + "  AND A.DELDATE = 0 ";
			mstrSQL += " AND A.KUBN < 90 ";
			mstrSQL += " AND A.MKUBN IN ( 0 , 1 ) ";
			mstrSQL += " AND A.NKUBN = 3 ";
			subWhere＿共通();
			mstrSQL += " UNION ALL ";

			mstrSQL += " SELECT ";
			mstrSQL += "       NVL(A.TENPO,0) AS GTENPO, ";
			mstrSQL += "       NVL(A.REGNO,0) AS GREGNO, ";
			mstrSQL += "       NVL(A.NKUBN,0) AS GNKUBN, ";
			mstrSQL += "       +NVL(A.NEBKS   ,0) ";
			mstrSQL += "       -NVL(A.SKEIANBN,0)  AS GNEBIK ";
			mstrSQL += " FROM  URTZM A ";
			mstrSQL += " WHERE A.KAISYA = " + ModH2162CMT_Main.gintIni会社 + "  AND A.DELDATE = 0 ";
			mstrSQL += " AND A.KUBN < 90 ";
			mstrSQL += " AND A.MKUBN IN ( 0 , 1 ) ";
			mstrSQL += " AND A.NKUBN = 4 ";
			subWhere＿共通();
			mstrSQL += " UNION ALL ";

			mstrSQL += " SELECT ";
			mstrSQL += "       NVL(A.TENPO,0) AS GTENPO, ";
			mstrSQL += "       NVL(A.REGNO,0) AS GREGNO, ";
			// This branch emits a literal 5, which equals NKUBN under its own filter, so sub値引き取得
			// still routes these rows to the S bucket.
			mstrSQL += "       5 AS GNKUBN, ";
			mstrSQL += "       +NVL(A.NEBKS   ,0) ";
			mstrSQL += "       -NVL(A.SKEIANBN,0)  AS GNEBIK ";
			mstrSQL += " FROM  URTZM A ";
			mstrSQL += " WHERE A.KAISYA = " + ModH2162CMT_Main.gintIni会社 + "  AND A.DELDATE = 0 ";
			mstrSQL += " AND A.KUBN < 90 ";
			mstrSQL += " AND A.MKUBN IN ( 0 , 1 ) ";
			mstrSQL += " AND A.NKUBN = 5 ";
			subWhere＿共通();
			// The sort is by the first three output columns: store, register, then discount class.
			mstrSQL += " ORDER BY 1,2,3 ";

		}

		/// <summary>
		/// Sends every sales row through subRowData_Syori in order. Both work flags are reset first
		/// so that a key found missing while processing one row does not carry over into the next.
		/// </summary>
		private void subdtbData_To_dtbMain_Syori()
		{

			int intCount = mudtOutTable_1.Rows.Count;
			int i;

			for (i = 0; i <= intCount - 1; i++)
			{

				mintInitFlag = 0;
				mintInitFlag_Sub = 0;

				subRowData_Syori(mudtOutTable_1.Rows[i]);
			}

		}

		#endregion

		public mFrmH2162CMT()
		{
			InitializeComponent();
		}

		private void btnPreview_Click(object sender, EventArgs e)
		{
			// A non-empty result is a validation message. The method returns before the cursor
			// changes, so nothing is queried.
			string strMsg = fnc入力チェック();
			if (strMsg != "")
			{
				MessageBox.Show(strMsg, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			// The finally block restores the cursor on every exit, including the early return when
			// no data is found and any exception thrown by the query or the report.
			Cursor = Cursors.WaitCursor;
			try
			{
				if (!fncデータ作成())
				{
					MessageBox.Show("該当データがありません。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
				RptH2162CMT_Out rpt = fncレポート作成();
				Form frmPreview = new Form();
				frmPreview.Text = Text + " プレビュー";
				frmPreview.Size = new System.Drawing.Size(1200, 860);
				// The viewer fills the modal window and shows the pages that fncレポート作成 already
				// generated with Run.
				frmPreview.Controls.Add(new Viewer { Dock = DockStyle.Fill, Document = rpt.Document });
				frmPreview.ShowDialog(this);
			}
			finally
			{
				Cursor = Cursors.Default;
			}
		}

		private void btnEnd_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// 入力チェック。誤りがあればそのメッセージを、無ければ "" を返す。
		/// </summary>
		private string fnc入力チェック()
		{
			DateTime dtm営業日;
			int intTenpo;
			if (txt営業日.Text.Trim() == "")
			{
				return "営業日を入力してください。";
			}
			// The date must match yyyy/MM/dd exactly with two-digit month and day, so a
			// single-digit month or a dash separator is rejected. subWhere＿共通 depends on this
			// format when it removes the slashes.
			if (!DateTime.TryParseExact(txt営業日.Text.Trim(), "yyyy/MM/dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out dtm営業日))
			{
				return "営業日を正しく入力してください。（yyyy/MM/dd）";
			}
			// Each store bound is optional. With NumberStyles.None only plain digits are accepted,
			// so a sign, thousands separator or value beyond int range is rejected. The order of
			// From and To is not checked here.
			if ((txt店舗From.Text.Trim() != "" && !int.TryParse(txt店舗From.Text.Trim(), NumberStyles.None, CultureInfo.InvariantCulture, out intTenpo)) ||
				(txt店舗To.Text.Trim() != "" && !int.TryParse(txt店舗To.Text.Trim(), NumberStyles.None, CultureInfo.InvariantCulture, out intTenpo)))
			{
				return "店舗は数字で入力してください。";
			}
			return "";
		}

		/// <summary>
		/// 検索条件を保持し、売上・値引データを読んで gdtbMain を作る。データが無ければ False を返す。
		/// </summary>
		private bool fncデータ作成()
		{
			// The criteria go into module-level globals because subWhere＿共通 reads them from there
			// rather than from the text boxes.
			ModH2162CMT_Main.gstr営業日 = txt営業日.Text.Trim();
			ModH2162CMT_Main.gstr店舗From = txt店舗From.Text.Trim();
			ModH2162CMT_Main.gstr店舗To = txt店舗To.Text.Trim();
			ModH2162CMT_Main.gblnItemRegno = chkRegno.Checked;
			ModH2162CMT_Main.gblnItemTenpo = chkTenpo.Checked;
			ModH2162CMT_Main.gblnAllTenpo = chkAllTenpo.Checked;

			// The parameters are cleared only once; the discount query reuses the values that the
			// sales query builder set.
			mdicParam.Clear();
			subMake_Main_Sql();
			mudtOutTable_1 = ModH2162CMT_Main.gobjCommDB.fncSelect(mstrSQL, mdicParam);
			subMake_Nebik_Sql();
			mudtOutTable_2 = ModH2162CMT_Main.gobjCommDB.fncSelect(mstrSQL, mdicParam);

			subdtbMain_Create();
			subdtbData_To_dtbMain_Syori();
			// Only the row count of gdtbMain decides success, so sales rows that add no gdtbMain
			// row still lead to the no-data message.
			return ModH2162CMT_Main.gdtbMain.Rows.Count > 0;
		}

		/// <summary>
		/// 印刷SEQを採番し、gdtbMain からレポートを作成する。
		/// </summary>
		private RptH2162CMT_Out fncレポート作成()
		{
			// The print sequence is numbered before the report is created, and Run generates the
			// pages before the caller hands rpt.Document to the viewer.
			ModH2162CMT_Main.gobjCommDB.subPrintSEQ採番();
			RptH2162CMT_Out rpt = new RptH2162CMT_Out();
			rpt.Run();
			return rpt;
		}

		/// <summary>
		/// 共通の検索条件（営業日、店舗From～To）をバインド変数で付加する。
		/// </summary>
		private void subWhere＿共通()
		{
			mstrSQL += " AND A.S_DATE = :S_DATE ";
			// Removing the slashes from the checked yyyy/MM/dd text gives an eight-digit yyyyMMdd
			// integer for S_DATE.
			mdicParam["S_DATE"] = Conversions.ToInteger(ModH2162CMT_Main.gstr営業日.Replace("/", ""));
			if (ModH2162CMT_Main.gstr店舗From != "")
			{
				// Both store bounds are inclusive; an empty bound adds no condition, so an empty
				// From and To cover every store.
				mstrSQL += " AND A.TENPO >= :TENPO_FROM ";
				mdicParam["TENPO_FROM"] = Conversions.ToInteger(ModH2162CMT_Main.gstr店舗From);
			}
			if (ModH2162CMT_Main.gstr店舗To != "")
			{
				mstrSQL += " AND A.TENPO <= :TENPO_TO ";
				mdicParam["TENPO_TO"] = Conversions.ToInteger(ModH2162CMT_Main.gstr店舗To);
			}
		}

		/// <summary>
		/// gdtbMain を作り直す。主キー TENPO, REGNO、集計項目は decimal で初期値 0。
		/// </summary>
		private void subdtbMain_Create()
		{
			// Builds 147 decimal column names: 5 sales totals, 20 discount columns (4 for each of
			// 1-4 and S), 40 TEN columns (KAI and KIN for 1-20), 40 NYK/SYK columns (1-10) and 42
			// other columns.
			List<string> lstColumn = new List<string> { "URI_TOTAL_URI_KAI", "URI_TOTAL_URI_KIN", "URI_HENPIN_KAI", "URI_HENPIN_KIN", "URI_VAT_KIN" };
			foreach (string strNo in new[] { "1", "2", "3", "4", "S" })
			{
				lstColumn.AddRange(new[] { "URI_NEBIK_" + strNo + "_KAI", "URI_NEBIK_" + strNo + "_KIN", "URI_SNEBIK_" + strNo + "_KAI", "URI_SNEBIK_" + strNo + "_KIN" });
			}
			for (int i = 1; i <= 20; i++)
			{
				lstColumn.AddRange(new[] { "TEN_" + i + "_KAI", "TEN_" + i + "_KIN" });
			}
			for (int i = 1; i <= 10; i++)
			{
				lstColumn.AddRange(new[] { "NYK_" + i + "_KAI", "NYK_" + i + "_KIN", "SYK_" + i + "_KAI", "SYK_" + i + "_KIN" });
			}
			lstColumn.AddRange(new[] {
				"ZAI_S_KAI", "ZAI_J_KIN", "ZAI_K_KIN", "ZAI_KF_KIN", "ZAI_291_KIN", "ZAI_291_KIN2", "ZAI_30_KIN",
				"VAT_T_TAXABLE_URI", "VAT_T_TAXABLE_TAX", "VAT_T_TAXABLE_URIS", "VAT_N_TAXABLE_URI", "VAT_N_TAXABLE_TAX", "VAT_N_TAXABLE_URIS",
				"PNT_RETURN", "PNT_ADD", "PNT_ADJUSTMENT",
				"PDC_URI", "PDC_KOSU", "PDC_KYAKU", "PDC_URI0", "PDC_KOSU0", "PDC_KYAKU0", "PDC_URI1", "PDC_KOSU1", "PDC_KYAKU1",
				"CANCEL1_KAI", "CANCEL1_KIN", "CANCEL2_KAI", "CANCEL2_KIN", "VOID1_KAI", "VOID1_KIN", "VOID2_KAI", "VOID2_KIN",
				"MEN_KAI", "MEN_TAI", "MEN_KIN", "MEN_KAI_TEN1", "MEN_TAI_TEN1", "MEN_KIN_TEN1", "MEN_KAI_TENX", "MEN_TAI_TENX", "MEN_KIN_TENX" });

			DataTable dtbMain = new DataTable("dtbMain");
			dtbMain.Columns.Add("TENPO", typeof(int));
			dtbMain.Columns.Add("REGNO", typeof(int));
			foreach (string strColumn in lstColumn)
			{
				// The default of 0m gives every new row zeros; subAdd casts the current value to
				// decimal, and that cast would fail on DBNull.
				dtbMain.Columns.Add(strColumn, typeof(decimal)).DefaultValue = 0m;
			}
			// The composite key lets sub値引き取得 use Rows.Find and makes Rows.Add throw if a second
			// row with the same TENPO and REGNO is added.
			dtbMain.PrimaryKey = new[] { dtbMain.Columns["TENPO"], dtbMain.Columns["REGNO"] };
			// A new table replaces the global each run, so totals from an earlier preview never
			// carry over.
			ModH2162CMT_Main.gdtbMain = dtbMain;
		}

		/// <summary>
		/// 現在のキー（店舗、レジ）の行がまだ無いときだけ、そのキーの値引を集計する。
		/// 店舗 99999 は全店、レジ 9999 は全レジが対象。行が既にあれば値引は 0 のまま。
		/// </summary>
		private void sub値引き取得()
		{
			// The discount fields are cleared first, so when no totaling happens subMain_Update
			// adds zeros and the discounts are counted only once for each key.
			ModH2162CMT_Main.gItemData.decUri_Nebik_1_Kai = 0;
			ModH2162CMT_Main.gItemData.decUri_Nebik_2_Kai = 0;
			ModH2162CMT_Main.gItemData.decUri_Nebik_3_Kai = 0;
			ModH2162CMT_Main.gItemData.decUri_Nebik_4_Kai = 0;
			ModH2162CMT_Main.gItemData.decUri_Nebik_S_Kai = 0;
			ModH2162CMT_Main.gItemData.decUri_Nebik_1_Kin = 0;
			ModH2162CMT_Main.gItemData.decUri_Nebik_2_Kin = 0;
			ModH2162CMT_Main.gItemData.decUri_Nebik_3_Kin = 0;
			ModH2162CMT_Main.gItemData.decUri_Nebik_4_Kin = 0;
			ModH2162CMT_Main.gItemData.decUri_Nebik_S_Kin = 0;

			if (ModH2162CMT_Main.gdtbMain.Rows.Find(new object[] { ModH2162CMT_Main.gItemData.intTENPO, ModH2162CMT_Main.gItemData.intRegno }) == null)
			{
				mintInitFlag = 1;
			}
			// Once the flag is set for a sales row, later calls for that row still total the
			// discounts even after its key row has been added.
			if (mintInitFlag == 0)
			{
				return;
			}

			foreach (DataRow dROW in mudtOutTable_2.Rows)
			{
				mintInitFlag_Sub = 0;
				// Store 99999 matches every store and register 9999 matches every register. For
				// example, a key of 99999 and 9999 with two class-2 rows of 100 and 250 gives
				// Nebik_2_Kai 2 and Nebik_2_Kin 350.
				if ((ModH2162CMT_Main.gItemData.intTENPO == 99999 || Conversions.ToInteger(dROW["GTENPO"]) == ModH2162CMT_Main.gItemData.intTENPO) &&
					(ModH2162CMT_Main.gItemData.intRegno == 9999 || Conversions.ToInteger(dROW["GREGNO"]) == ModH2162CMT_Main.gItemData.intRegno))
				{
					mintInitFlag_Sub = 1;
				}
				if (mintInitFlag_Sub == 0)
				{
					continue;
				}
				decimal decNebik = Conversions.ToDecimal(dROW["GNEBIK"]);
				// Each matching row adds 1 to the count and its GNEBIK to the amount of its class.
				// The query only yields classes 1 to 5; any other value would be ignored.
				switch (Conversions.ToInteger(dROW["GNKUBN"]))
				{
					case 1:
						ModH2162CMT_Main.gItemData.decUri_Nebik_1_Kai += 1;
						ModH2162CMT_Main.gItemData.decUri_Nebik_1_Kin += decNebik;
						break;
					case 2:
						ModH2162CMT_Main.gItemData.decUri_Nebik_2_Kai += 1;
						ModH2162CMT_Main.gItemData.decUri_Nebik_2_Kin += decNebik;
						break;
					case 3:
						ModH2162CMT_Main.gItemData.decUri_Nebik_3_Kai += 1;
						ModH2162CMT_Main.gItemData.decUri_Nebik_3_Kin += decNebik;
						break;
					case 4:
						ModH2162CMT_Main.gItemData.decUri_Nebik_4_Kai += 1;
						ModH2162CMT_Main.gItemData.decUri_Nebik_4_Kin += decNebik;
						break;
					case 5:
						ModH2162CMT_Main.gItemData.decUri_Nebik_S_Kai += 1;
						ModH2162CMT_Main.gItemData.decUri_Nebik_S_Kin += decNebik;
						break;
				}
			}
		}

		/// <summary>
		/// 現在のキーで 0 の行を追加し、この項目区分の値を加算する。
		/// </summary>
		private void subMain_Insert(int intItemKubun)
		{
			// Rows.Add throws a ConstraintException if the current key already exists, so this is
			// only for keys that Rows.Find did not locate.
			DataRow row = ModH2162CMT_Main.gdtbMain.NewRow();
			row["TENPO"] = ModH2162CMT_Main.gItemData.intTENPO;
			row["REGNO"] = ModH2162CMT_Main.gItemData.intRegno;
			ModH2162CMT_Main.gdtbMain.Rows.Add(row);
			// The new row holds zeros from the column defaults, so updating it right away leaves
			// exactly this item's values plus the discounts.
			subMain_Update(intItemKubun, row);
		}

		/// <summary>
		/// この項目区分の値だけを行に加算する。値引はどの区分でも加算する。
		/// </summary>
		private void subMain_Update(int intItemKubun, DataRow row)
		{
			ModH2162CMT_Main.ItemData item = ModH2162CMT_Main.gItemData;
			// Paired codes share one bucket, for example 9 and 10 both add to TEN_1, and 109 to
			// 128 map to TEN_11 to TEN_20. An unlisted code adds no item values, but the discounts
			// below are still added.
			switch (intItemKubun)
			{
				case 1: subAdd(row, "URI_TOTAL_URI", item.decUri_Total_Uri_Kai, item.decUri_Total_Uri_Kin); break;
				case 2: subAdd(row, "URI_HENPIN", item.decUri_Henpin_Kai, item.decUri_Henpin_Kin); break;
				case 3: subAdd(row, "URI_VAT_KIN", item.decUri_Vat_Kin); break;
				case 4: subAdd(row, "URI_SNEBIK_1", item.decUri_Snebik_1_Kai, item.decUri_Snebik_1_Kin); break;
				case 5: subAdd(row, "URI_SNEBIK_2", item.decUri_Snebik_2_Kai, item.decUri_Snebik_2_Kin); break;
				case 6: subAdd(row, "URI_SNEBIK_3", item.decUri_Snebik_3_Kai, item.decUri_Snebik_3_Kin); break;
				case 7: subAdd(row, "URI_SNEBIK_4", item.decUri_Snebik_4_Kai, item.decUri_Snebik_4_Kin); break;
				case 8: subAdd(row, "URI_SNEBIK_S", item.decUri_Snebik_S_Kai, item.decUri_Snebik_S_Kin); break;
				case 9: case 10: subAdd(row, "TEN_1", item.decTen_1_Kai, item.decTen_1_Kin); break;
				case 11: case 12: subAdd(row, "TEN_2", item.decTen_2_Kai, item.decTen_2_Kin); break;
				case 13: case 14: subAdd(row, "TEN_3", item.decTen_3_Kai, item.decTen_3_Kin); break;
				case 15: case 16: subAdd(row, "TEN_4", item.decTen_4_Kai, item.decTen_4_Kin); break;
				case 17: case 18: subAdd(row, "TEN_5", item.decTen_5_Kai, item.decTen_5_Kin); break;
				case 19: case 20: subAdd(row, "TEN_6", item.decTen_6_Kai, item.decTen_6_Kin); break;
				case 21: case 22: subAdd(row, "TEN_7", item.decTen_7_Kai, item.decTen_7_Kin); break;
				case 23: case 24: subAdd(row, "TEN_8", item.decTen_8_Kai, item.decTen_8_Kin); break;
				case 25: case 26: subAdd(row, "TEN_9", item.decTen_9_Kai, item.decTen_9_Kin); break;
				case 27: case 28: subAdd(row, "TEN_10", item.decTen_10_Kai, item.decTen_10_Kin); break;
				case 109: case 110: subAdd(row, "TEN_11", item.decTen_11_Kai, item.decTen_11_Kin); break;
				case 111: case 112: subAdd(row, "TEN_12", item.decTen_12_Kai, item.decTen_12_Kin); break;
				case 113: case 114: subAdd(row, "TEN_13", item.decTen_13_Kai, item.decTen_13_Kin); break;
				case 115: case 116: subAdd(row, "TEN_14", item.decTen_14_Kai, item.decTen_14_Kin); break;
				case 117: case 118: subAdd(row, "TEN_15", item.decTen_15_Kai, item.decTen_15_Kin); break;
				case 119: case 120: subAdd(row, "TEN_16", item.decTen_16_Kai, item.decTen_16_Kin); break;
				case 121: case 122: subAdd(row, "TEN_17", item.decTen_17_Kai, item.decTen_17_Kin); break;
				case 123: case 124: subAdd(row, "TEN_18", item.decTen_18_Kai, item.decTen_18_Kin); break;
				case 125: case 126: subAdd(row, "TEN_19", item.decTen_19_Kai, item.decTen_19_Kin); break;
				case 127: case 128: subAdd(row, "TEN_20", item.decTen_20_Kai, item.decTen_20_Kin); break;
				case 29:
					// intZai_S_Kai is an int and is widened to decimal for the one-value subAdd.
					subAdd(row, "ZAI_S_KAI", item.intZai_S_Kai);
					subAdd(row, "ZAI_J_KIN", item.decZai_J_Kin);
					subAdd(row, "ZAI_K_KIN", item.decZai_K_Kin);
					subAdd(row, "ZAI_KF_KIN", item.decZai_KF_Kin);
					break;
				case 291:
					subAdd(row, "ZAI_291_KIN", item.decZai_291_Kin);
					subAdd(row, "ZAI_291_KIN2", item.decZai_291_Kin2);
					break;
				case 300: subAdd(row, "ZAI_30_KIN", item.decZai_30_Kin); break;
				case 30: subAdd(row, "NYK_1", item.decNyk_1_Kai, item.decNyk_1_Kin); break;
				case 31: subAdd(row, "NYK_2", item.decNyk_2_Kai, item.decNyk_2_Kin); break;
				case 32: subAdd(row, "NYK_3", item.decNyk_3_Kai, item.decNyk_3_Kin); break;
				case 33: subAdd(row, "NYK_4", item.decNyk_4_Kai, item.decNyk_4_Kin); break;
				case 34: subAdd(row, "NYK_5", item.decNyk_5_Kai, item.decNyk_5_Kin); break;
				case 35: subAdd(row, "NYK_6", item.decNyk_6_Kai, item.decNyk_6_Kin); break;
				case 36: subAdd(row, "NYK_7", item.decNyk_7_Kai, item.decNyk_7_Kin); break;
				case 37: subAdd(row, "NYK_8", item.decNyk_8_Kai, item.decNyk_8_Kin); break;
				case 38: subAdd(row, "NYK_9", item.decNyk_9_Kai, item.decNyk_9_Kin); break;
				case 39: subAdd(row, "NYK_10", item.decNyk_10_Kai, item.decNyk_10_Kin); break;
				case 40: subAdd(row, "SYK_1", item.decSyk_1_Kai, item.decSyk_1_Kin); break;
				case 41: subAdd(row, "SYK_2", item.decSyk_2_Kai, item.decSyk_2_Kin); break;
				case 42: subAdd(row, "SYK_3", item.decSyk_3_Kai, item.decSyk_3_Kin); break;
				case 43: subAdd(row, "SYK_4", item.decSyk_4_Kai, item.decSyk_4_Kin); break;
				case 44: subAdd(row, "SYK_5", item.decSyk_5_Kai, item.decSyk_5_Kin); break;
				case 45: subAdd(row, "SYK_6", item.decSyk_6_Kai, item.decSyk_6_Kin); break;
				case 46: subAdd(row, "SYK_7", item.decSyk_7_Kai, item.decSyk_7_Kin); break;
				case 47: subAdd(row, "SYK_8", item.decSyk_8_Kai, item.decSyk_8_Kin); break;
				case 48: subAdd(row, "SYK_9", item.decSyk_9_Kai, item.decSyk_9_Kin); break;
				case 49: subAdd(row, "SYK_10", item.decSyk_10_Kai, item.decSyk_10_Kin); break;
				case 50:
					// 消費税は区分3で加算済みのため、ここでは課税・非課税の内訳だけを加算する
					subAdd(row, "VAT_T_TAXABLE_URI", item.decVat_T_Taxable_Uri);
					subAdd(row, "VAT_T_TAXABLE_TAX", item.decVat_T_Taxable_Tax);
					subAdd(row, "VAT_T_TAXABLE_URIS", item.decVat_T_Taxable_Uris);
					subAdd(row, "VAT_N_TAXABLE_URI", item.decVat_N_Taxable_Uri);
					subAdd(row, "VAT_N_TAXABLE_TAX", item.decVat_N_Taxable_Tax);
					subAdd(row, "VAT_N_TAXABLE_URIS", item.decVat_N_Taxable_Uris);
					break;
				case 52:
					subAdd(row, "PNT_RETURN", item.decPnt_Return);
					subAdd(row, "PNT_ADD", item.decPnt_Add);
					subAdd(row, "PNT_ADJUSTMENT", item.decPnt_Adjustment);
					break;
				case 60:
				case 61:
					// 60: 客数なし、61: 客数あり。合計には両方を加算する
					string strSet = intItemKubun == 60 ? "0" : "1";
					subAdd(row, "PDC_URI", item.decPdc_Uri);
					subAdd(row, "PDC_KOSU", item.decPdc_Kosu);
					subAdd(row, "PDC_KYAKU", item.decPdc_Kyaku);
					subAdd(row, "PDC_URI" + strSet, item.decPdc_Uri);
					subAdd(row, "PDC_KOSU" + strSet, item.decPdc_Kosu);
					subAdd(row, "PDC_KYAKU" + strSet, item.decPdc_Kyaku);
					break;
				case 91: subAdd(row, "CANCEL1", item.decCANCEL1_Kai, item.decCANCEL1_Kin); break;
				case 92: subAdd(row, "CANCEL2", item.decCANCEL2_Kai, item.decCANCEL2_Kin); break;
				case 93: subAdd(row, "VOID1", item.decVOID1_Kai, item.decVOID1_Kin); break;
				case 94: subAdd(row, "VOID2", item.decVOID2_Kai, item.decVOID2_Kin); break;
				case 95:
					subAdd(row, "MEN_KAI", item.decMen_Kai);
					subAdd(row, "MEN_TAI", item.decMen_Tai);
					subAdd(row, "MEN_KIN", item.decMen_Kin);
					break;
				case 96:
					subAdd(row, "MEN_KAI_TEN1", item.decMen_Kai_Tender1);
					subAdd(row, "MEN_TAI_TEN1", item.decMen_Tai_Tender1);
					subAdd(row, "MEN_KIN_TEN1", item.decMen_Kin_Tender1);
					break;
				case 97:
					subAdd(row, "MEN_KAI_TENX", item.decMen_Kai_TenderX);
					subAdd(row, "MEN_TAI_TENX", item.decMen_Tai_TenderX);
					subAdd(row, "MEN_KIN_TENX", item.decMen_Kin_TenderX);
					break;
			}
			// The discount totals are added on every call whatever the code is; they are nonzero
			// only after sub値引き取得 has totaled them for the current key.
			subAdd(row, "URI_NEBIK_1", item.decUri_Nebik_1_Kai, item.decUri_Nebik_1_Kin);
			subAdd(row, "URI_NEBIK_2", item.decUri_Nebik_2_Kai, item.decUri_Nebik_2_Kin);
			subAdd(row, "URI_NEBIK_3", item.decUri_Nebik_3_Kai, item.decUri_Nebik_3_Kin);
			subAdd(row, "URI_NEBIK_4", item.decUri_Nebik_4_Kai, item.decUri_Nebik_4_Kin);
			subAdd(row, "URI_NEBIK_S", item.decUri_Nebik_S_Kai, item.decUri_Nebik_S_Kin);
		}

		private static void subAdd(DataRow row, string strColumn, decimal decValue)
		{
			// The column must already hold a decimal; the 0m default set in subdtbMain_Create
			// guarantees this for new rows.
			row[strColumn] = (decimal)row[strColumn] + decValue;
		}

		// strItem_KAI、strItem_KIN に回数、金額を加算する
		private static void subAdd(DataRow row, string strItem, decimal decKai, decimal decKin)
		{
			// Appends _KAI and _KIN to the prefix, so "TEN_3" updates TEN_3_KAI and TEN_3_KIN;
			// each prefix passed in must have both columns in gdtbMain.
			subAdd(row, strItem + "_KAI", decKai);
			subAdd(row, strItem + "_KIN", decKin);
		}


    }
}
