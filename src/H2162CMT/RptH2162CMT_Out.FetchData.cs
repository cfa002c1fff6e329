/*
 * Hands the rows of ModH2162CMT.gdtbMain to the section report one record per FetchData call,
 * sorted by store and register on the first call and walked with mintI until mintDitailMax. For
 * each row it fills the header fields and copies every column after TENPO and REGNO into the
 * report field of the same name. It then reads display names from the INI's NAME section and
 * derives discount sums, net sales, payment totals, VAT, stock, point and unit-price fields. The
 * Format handlers count pages and detail lines, and publish the line count to the shared progress
 * counter. The last two methods build the header label texts from the module's search settings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using GrapeCity.ActiveReports;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace H2162CMT
{
    public partial class RptH2162CMT_Out : GrapeCity.ActiveReports.SectionReport
    {
        // 頁数、出力件数、1行目出力フラグ
        private int mintPage;
        private int mintGyo;
        private bool mbln1LinePrint;
        // 次に出力する gdtbMain の行（0 から）、出力行番号（1 から）、出力件数
        private int mintI;
        private int currentRow;
        private int mintDitailMax;
        // 店舗、レジの順に並べた gdtbMain の行
        private DataRow[] mdrwMain;
        // 値引の番号
        private static readonly string[] mstrNebikNo = { "1", "2", "3", "4", "S" };

        /// <summary>
        /// データ取得_FetchData　gdtbMain の1行を1レコードとして渡す。
        /// </summary>
        private void RptH2162CMT_Out_FetchData(object sender, SectionReport.FetchEventArgs eArgs)
        {
            // Once every row has been handed over, EOF ends the report's fetch loop. With
            // mintDitailMax at 0 the report gets no record at all.
            if (mintI >= mintDitailMax)
            {
                eArgs.EOF = true;
                return;
            }
            // The sorted array is built on the first fetch only and reused by the later calls, so
            // each run has to start with mintI at 0.
            if (mintI == 0)
            {
                // 店舗計（レジ 9999）は各店のレジの後、全店計（店舗 99999）は最後になる
                mdrwMain = ModH2162CMT_Main.gdtbMain.Select("", "TENPO, REGNO");
            }
            DataRow dROW = mdrwMain[mintI];
            int intTenpo = Conversions.ToInteger(dROW["TENPO"]);
            int intRegno = Conversions.ToInteger(dROW["REGNO"]);

            // ヘッダー
            Fields["H_TENPO_CD"].Value = intTenpo == 99999 ? "" : Strings.Format(intTenpo, "00000");
            Fields["H_TENPO_NM"].Value = intTenpo == 99999 ? "全店" : ModH2162CMT_Main.fncIniRead("NAME", "TENPO_" + intTenpo);
            Fields["H_REGNO_CD"].Value = intRegno == 9999 ? "" : Strings.Format(intRegno, "0000");
            Fields["H_REGNO_NM"].Value = intRegno == 9999 ? "" : ModH2162CMT_Main.fncIniRead("NAME", "REGNO_" + intRegno);
            Fields["TITLE"].Value = intTenpo == 99999 ? "全店計" : (intRegno == 9999 ? "店舗計" : "レジ別");
            Fields["HEAD_KEY"].Value = Strings.Format(intTenpo, "00000") + "-" + Strings.Format(intRegno, "0000");

            // 集計項目（TENPO, REGNO の後の列）
            for (int i = 2; i < dROW.Table.Columns.Count; i++)
            {
                // Columns are taken by position, so TENPO and REGNO must stay the first two
                // columns of gdtbMain.
                Fields[dROW.Table.Columns[i].ColumnName].Value = dROW[i];
            }

            // 名称
            foreach (string strNo in mstrNebikNo)
            {
                // Each name is read from the INI under the field's own name, for example the key
                // "URI_NEBIK_S_NM".
                subName("URI_NEBIK_" + strNo + "_NM");
                subName("URI_SNEBIK_" + strNo + "_NM");
            }
            for (int i = 1; i <= 20; i++)
            {
                subName("TEN_" + i + "_NM");
            }
            for (int i = 1; i <= 10; i++)
            {
                subName("NYK_" + i + "_NM");
                subName("SYK_" + i + "_NM");
            }

            // 売上
            Fields["URI_NEBIK_SUM_KAI"].Value = fncSum(dROW, "URI_NEBIK_{0}_KAI") + fncSum(dROW, "URI_SNEBIK_{0}_KAI");
            Fields["URI_NEBIK_SUM_KIN"].Value = fncSum(dROW, "URI_NEBIK_{0}_KIN") + fncSum(dROW, "URI_SNEBIK_{0}_KIN");
            // Each unboxing cast here needs the column to hold a decimal, because a DBNull or
            // another numeric type throws InvalidCastException. For example, 10000 + 200 − 300
            // gives 9900, and minus a VAT of 900 gives 9000 for URI_J_URI_KIN.
            decimal decUriSum = (decimal)dROW["URI_TOTAL_URI_KIN"] + (decimal)dROW["URI_HENPIN_KIN"] - (decimal)Fields["URI_NEBIK_SUM_KIN"].Value;
            Fields["URI_SUM_KIN"].Value = decUriSum;
            Fields["URI_J_URI_KIN"].Value = decUriSum - (decimal)dROW["URI_VAT_KIN"];

            // 支払、入金、支払情報の計
            Fields["TEN_SUM_KAI"].Value = fncSum(dROW, "TEN_{0}_KAI", 20);
            Fields["TEN_SUM_KIN"].Value = fncSum(dROW, "TEN_{0}_KIN", 20);
            Fields["NYK_SUM_KAI"].Value = fncSum(dROW, "NYK_{0}_KAI", 10);
            Fields["NYK_SUM_KIN"].Value = fncSum(dROW, "NYK_{0}_KIN", 10);
            Fields["SYK_SUM_KAI"].Value = fncSum(dROW, "SYK_{0}_KAI", 10);
            Fields["SYK_SUM_KIN"].Value = fncSum(dROW, "SYK_{0}_KIN", 10);

            // 消費税
            Fields["VAT_SUM_TAXABLE_URI"].Value = (decimal)dROW["VAT_T_TAXABLE_URI"] + (decimal)dROW["VAT_N_TAXABLE_URI"];
            Fields["VAT_SUM_TAXABLE_TAX"].Value = (decimal)dROW["VAT_T_TAXABLE_TAX"] + (decimal)dROW["VAT_N_TAXABLE_TAX"];
            Fields["VAT_SUM_TAXABLE_URIS"].Value = (decimal)dROW["VAT_T_TAXABLE_URIS"] + (decimal)dROW["VAT_N_TAXABLE_URIS"];

            // 在庫、ポイント
            Fields["ZAI_G_KIN"].Value = (decimal)dROW["ZAI_J_KIN"] - (decimal)dROW["ZAI_K_KIN"];
            // For example, 500 added − 100 returned + 20 adjusted gives 420.
            Fields["PNT_ISSUE"].Value = (decimal)dROW["PNT_ADD"] - (decimal)dROW["PNT_RETURN"] + (decimal)dROW["PNT_ADJUSTMENT"];

            // 部門別売上の客単価、一品単価（円未満切捨て）
            foreach (string strSet in new[] { "", "0", "1" })
            {
                // The suffixes "", "0" and "1" pick three column sets, such as PDC_URI, PDC_URI0
                // and PDC_URI1.
                Fields["PDC_K_TANKA" + strSet].Value = fncTanka((decimal)dROW["PDC_URI" + strSet], (decimal)dROW["PDC_KYAKU" + strSet]);
                Fields["PDC_A_TANKA" + strSet].Value = fncTanka((decimal)dROW["PDC_URI" + strSet], (decimal)dROW["PDC_KOSU" + strSet]);
            }

            // The counter moves forward only after the fields are filled, so the next fetch reads
            // the next sorted row.
            mintI = mintI + 1;
            currentRow = currentRow + 1;
            eArgs.EOF = false;
        }

        private void subName(string strField)
        {
            Fields[strField].Value = ModH2162CMT_Main.fncIniRead("NAME", strField);
        }

        // strFormat の {0} を 1～4 と S（intMax 指定時は 1～intMax）にした列の合計
        private static decimal fncSum(DataRow dROW, string strFormat, int intMax = 0)
        {
            // When intMax is 0 the numbers 1–4 and S are used. For example, ("TEN_{0}_KIN", 20)
            // adds TEN_1_KIN through TEN_20_KIN.
            IEnumerable<string> strNo = intMax == 0 ? mstrNebikNo : Enumerable.Range(1, intMax).Select(i => i.ToString());
            return strNo.Sum(strItem => (decimal)dROW[string.Format(strFormat, strItem)]);
        }

        private static decimal fncTanka(decimal decKin, decimal decSu)
        {
            // A zero count gives 0 instead of a DivideByZeroException. Floor rounds toward minus
            // infinity, so 1000/3 gives 333 but −1000/3 gives −334.
            return decSu == 0 ? 0 : Math.Floor(decKin / decSu);
        }

        private void PageHeader_Format(object sender, EventArgs e)
        {
            mintPage = mintPage + 1;
        }

        private void Detail_Format(object sender, EventArgs e)
        {
            mintGyo = mintGyo + 1;
            // Slot [1] of the shared counter carries the number of lines made so far, for the
            // progress display.
            ModH2162CMT_Main.gcntFP.mcntFPintPbar[1] = mintGyo;
        }

        /// <summary>
        /// 検索条件（営業日、店舗、出力区分）をヘッダーに表示する。
        /// </summary>
        private void sub検索条件設定処理()
        {
            string strTenpo = "全店";
            string strItem = "";
            if (ModH2162CMT_Main.gstr店舗From != "" || ModH2162CMT_Main.gstr店舗To != "")
            {
                // Either bound alone is enough here, and the empty one stays blank, for example
                // "00010 ～ ".
                strTenpo = ModH2162CMT_Main.gstr店舗From + " ～ " + ModH2162CMT_Main.gstr店舗To;
            }
            if (ModH2162CMT_Main.gblnItemRegno)
            {
                // Each chosen output adds a leading space, so with all three the text after "出力 :"
                // reads " レジ別 店舗計 全店計".
                strItem += " レジ別";
            }
            if (ModH2162CMT_Main.gblnItemTenpo)
            {
                strItem += " 店舗計";
            }
            if (ModH2162CMT_Main.gblnAllTenpo)
            {
                strItem += " 全店計";
            }
            lbl検索条件.Text = "営業日 : " + ModH2162CMT_Main.gstr営業日 + "　　店舗 : " + strTenpo + "　　出力 :" + strItem;
        }

        /// <summary>
        /// タイトルと会社をヘッダーに表示する。
        /// </summary>
        private void subヘッダー項目設定処理()
        {
            lblTitle.Text = "日別帳票（精算未確定）";
            lblKaisya.Text = "会社 : " + ModH2162CMT_Main.gintIni会社;
        }
    }
}
