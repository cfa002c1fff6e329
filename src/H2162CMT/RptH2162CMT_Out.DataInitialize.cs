/*
 * Prepares this section report before any data is fed to it. Flags in the ModH2162CMT_Main module
 * decide which optional labels, lines and text boxes are shown. It then calls two setup routines
 * of this class, registers the report's unbound fields by name and fills the header fields.
 * Control runs strictly top to bottom with no early exit, so every field is registered on each run
 * whatever the flags are. State is shared through the module's static members, which are read here
 * for flags and header values and written back through gcntFP at the end, and through this class's
 * page and print fields, which are set here.
 */
using System;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Microsoft.VisualBasic;

/// -----------------------------------------------------------------------------
/// <summary>
/// H2162CMT_日別帳票精算未確定
/// </summary>
///  -----------------------------------------------------------------------------
namespace H2162CMT
{
    public partial class RptH2162CMT_Out : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// データ初期化_Initialized
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks>_Initialized　レポートが初期化されたときに発生します。
        /// </remarks>
        private void RptH2162CMT_Out_DataInitialize(object sender, System.EventArgs e)
        {
            // Only the exact value 1 takes this branch. For 0 or any other value, Label6,
            // txtTotalPage, txtPage and Label5 keep whatever settings they had before this
            // handler, since nothing here sets them otherwise.
            if (ModH2162CMT_Main.gintIniTotalPage == 1)
            {
                // Moves Label6 to a fixed left position. This always happens together with hiding
                // txtPage and Label5, so the layout change and the hiding come as one set.
                Label6.Left = 9.66F;
                // With SummaryRunning.All the total-page text box accumulates its summary across
                // the whole report rather than within a group or not at all.
                txtTotalPage.SummaryRunning = SummaryRunning.All;
                txtPage.Visible = false;
                Label5.Visible = false;
            }

            // The two lines and the four groups 91 to 94 (a label plus _kai and _kin boxes each)
            // are shown only when gintIni取消中止 is exactly 1. Nothing here hides them for other
            // values, so they stay as set before this handler runs.
            if (ModH2162CMT_Main.gintIni取消中止 == 1)
            {
                line91.Visible = true;
                line93.Visible = true;
                lbl91.Visible = true;
                txt91_kai.Visible = true;
                txt91_kin.Visible = true;
                lbl92.Visible = true;
                txt92_kai.Visible = true;
                txt92_kin.Visible = true;
                lbl93.Visible = true;
                txt93_kai.Visible = true;
                txt93_kin.Visible = true;
                lbl94.Visible = true;
                txt94_kai.Visible = true;
                txt94_kin.Visible = true;
            }

            // The blocks are nested three levels deep: gintTaxFree must be 1 for anything to show,
            // and only then is gintTaxFreeVal2 checked. For example, TaxFree 1 with Val2 2 shows
            // all three blocks, Val2 1 shows the base and Tender1 blocks, and Val2 0 shows the
            // base only. With TaxFree 0, no block changes even if Val2 is 2.
            if (ModH2162CMT_Main.gintTaxFree == 1)
            {
                lblMenzei.Visible = true;
                lblMen_Kai.Visible = true;
                lblMen_Tai.Visible = true;
                lblMen_kin.Visible = true;
                txtMen_Kai.Visible = true;
                txtMEN_TAI.Visible = true;
                txtMEN_KIN.Visible = true;
                // Tender1 needs a value above 0, so a negative gintTaxFreeVal2 behaves like 0.
                if (ModH2162CMT_Main.gintTaxFreeVal2 > 0)
                {
                    lblMenzeiTender1.Visible = true;
                    lblMen_Kai_Tender1.Visible = true;
                    lblMen_Tai_Tender1.Visible = true;
                    lblMen_kin_Tender1.Visible = true;
                    txtMen_Kai_Tender1.Visible = true;
                    txtMEN_TAI_Tender1.Visible = true;
                    txtMEN_KIN_Tender1.Visible = true;
                    // TenderX can only appear alongside Tender1, never alone, because this test
                    // sits inside the Val2 > 0 branch.
                    if (ModH2162CMT_Main.gintTaxFreeVal2 > 1)
                    {
                        lblMenzeiTenderX.Visible = true;
                        lblMen_Kai_TenderX.Visible = true;
                        lblMen_Tai_TenderX.Visible = true;
                        lblMen_kin_TenderX.Visible = true;
                        txtMen_Kai_TenderX.Visible = true;
                        txtMEN_TAI_TenderX.Visible = true;
                        txtMEN_KIN_TenderX.Visible = true;
                    }
                }
            }

            // 2016/06/16 受託Id:201607系(分ビニール非課税導入)
            lblDkubn30.Visible = false;
            // This text box and the label just above it are hidden on every run, after the flag
            // checks, so no flag value can make them visible from this handler.
            txtDkubn30.Visible = false;

            // Both routines run after visibility is decided and before the fields below are
            // registered. Any lookup they make by one of those names therefore happens before this
            // handler has added it.
            sub検索条件設定処理();
            subヘッダー項目設定処理();

            // Each Fields.Add registers an unbound field by name. The Fields[...] lookups at the
            // end of this handler use the same string keys, so a key changed here must be changed
            // there too.
            Fields.Add("PGMID");
            Fields.Add("VER");
            Fields.Add("SEQ");
            Fields.Add("DATE");
            Fields.Add("TITLE");

            // These five header fields are registered but get no value in this handler; only
            // PGMID, VER, SEQ and DATE are filled below.
            Fields.Add("H_TENPO_CD");
            Fields.Add("H_TENPO_NM");
            Fields.Add("H_REGNO_CD");
            Fields.Add("H_REGNO_NM");
            Fields.Add("HEAD_KEY");

            // 売上高
            Fields.Add("URI_TOTAL_URI_KAI");
            Fields.Add("URI_TOTAL_URI_KIN");
            Fields.Add("URI_HENPIN_KAI");
            Fields.Add("URI_HENPIN_KIN");
            Fields.Add("URI_NEBIK_1_NM");
            Fields.Add("URI_NEBIK_1_KAI");
            Fields.Add("URI_NEBIK_1_KIN");
            Fields.Add("URI_NEBIK_2_NM");
            Fields.Add("URI_NEBIK_2_KAI");
            Fields.Add("URI_NEBIK_2_KIN");
            Fields.Add("URI_NEBIK_3_NM");
            Fields.Add("URI_NEBIK_3_KAI");
            Fields.Add("URI_NEBIK_3_KIN");
            Fields.Add("URI_NEBIK_4_NM");
            Fields.Add("URI_NEBIK_4_KAI");
            Fields.Add("URI_NEBIK_4_KIN");
            Fields.Add("URI_NEBIK_S_NM");
            Fields.Add("URI_NEBIK_S_KAI");
            Fields.Add("URI_NEBIK_S_KIN");
            Fields.Add("URI_SNEBIK_1_NM");
            Fields.Add("URI_SNEBIK_1_KAI");
            Fields.Add("URI_SNEBIK_1_KIN");
            Fields.Add("URI_SNEBIK_2_NM");
            Fields.Add("URI_SNEBIK_2_KAI");
            Fields.Add("URI_SNEBIK_2_KIN");
            Fields.Add("URI_SNEBIK_3_NM");
            Fields.Add("URI_SNEBIK_3_KAI");
            Fields.Add("URI_SNEBIK_3_KIN");
            Fields.Add("URI_SNEBIK_4_NM");
            Fields.Add("URI_SNEBIK_4_KAI");
            Fields.Add("URI_SNEBIK_4_KIN");
            Fields.Add("URI_SNEBIK_S_NM");
            Fields.Add("URI_SNEBIK_S_KAI");
            Fields.Add("URI_SNEBIK_S_KIN");
            Fields.Add("URI_NEBIK_SUM_KAI");
            Fields.Add("URI_NEBIK_SUM_KIN");
            Fields.Add("URI_J_URI_KIN");
            Fields.Add("URI_VAT_KIN");
            Fields.Add("URI_SUM_KIN");

            // 売上構成比率
            Fields.Add("TEN_1_NM");
            Fields.Add("TEN_1_KAI");
            Fields.Add("TEN_1_KIN");
            Fields.Add("TEN_2_NM");
            Fields.Add("TEN_2_KAI");
            Fields.Add("TEN_2_KIN");
            Fields.Add("TEN_3_NM");
            Fields.Add("TEN_3_KAI");
            Fields.Add("TEN_3_KIN");
            Fields.Add("TEN_4_NM");
            Fields.Add("TEN_4_KAI");
            Fields.Add("TEN_4_KIN");
            Fields.Add("TEN_5_NM");
            Fields.Add("TEN_5_KAI");
            Fields.Add("TEN_5_KIN");
            Fields.Add("TEN_6_NM");
            Fields.Add("TEN_6_KAI");
            Fields.Add("TEN_6_KIN");
            Fields.Add("TEN_7_NM");
            Fields.Add("TEN_7_KAI");
            Fields.Add("TEN_7_KIN");
            Fields.Add("TEN_8_NM");
            Fields.Add("TEN_8_KAI");
            Fields.Add("TEN_8_KIN");
            Fields.Add("TEN_9_NM");
            Fields.Add("TEN_9_KAI");
            Fields.Add("TEN_9_KIN");
            Fields.Add("TEN_10_NM");
            Fields.Add("TEN_10_KAI");
            Fields.Add("TEN_10_KIN");
            Fields.Add("TEN_SUM_KAI");
            Fields.Add("TEN_SUM_KIN");
            // 第2項

            Fields.Add("TEN_11_NM");
            Fields.Add("TEN_11_KAI");
            Fields.Add("TEN_11_KIN");
            Fields.Add("TEN_12_NM");
            Fields.Add("TEN_12_KAI");
            Fields.Add("TEN_12_KIN");
            Fields.Add("TEN_13_NM");
            Fields.Add("TEN_13_KAI");
            Fields.Add("TEN_13_KIN");
            Fields.Add("TEN_14_NM");
            Fields.Add("TEN_14_KAI");
            Fields.Add("TEN_14_KIN");
            Fields.Add("TEN_15_NM");
            Fields.Add("TEN_15_KAI");
            Fields.Add("TEN_15_KIN");
            Fields.Add("TEN_16_NM");
            Fields.Add("TEN_16_KAI");
            Fields.Add("TEN_16_KIN");

            Fields.Add("TEN_17_NM");
            Fields.Add("TEN_17_KAI");
            Fields.Add("TEN_17_KIN");
            Fields.Add("TEN_18_NM");
            Fields.Add("TEN_18_KAI");
            Fields.Add("TEN_18_KIN");
            Fields.Add("TEN_19_NM");
            Fields.Add("TEN_19_KAI");
            Fields.Add("TEN_19_KIN");
            Fields.Add("TEN_20_NM");
            Fields.Add("TEN_20_KAI");
            Fields.Add("TEN_20_KIN");
            Fields.Add("TEN_SUM_KAI");
            Fields.Add("TEN_SUM_KIN");

            // 在庫
            Fields.Add("ZAI_S_KAI");
            Fields.Add("ZAI_G_KIN");
            Fields.Add("ZAI_J_KIN");
            Fields.Add("ZAI_K_KIN");
            Fields.Add("ZAI_KF_KIN");
            Fields.Add("ZAI_30_KIN");
            Fields.Add("ZAI_291_KIN");
            Fields.Add("ZAI_291_KIN2");

            // 入金情報
            Fields.Add("NYK_1_NM");
            Fields.Add("NYK_1_KAI");
            Fields.Add("NYK_1_KIN");
            Fields.Add("NYK_2_NM");
            Fields.Add("NYK_2_KAI");
            Fields.Add("NYK_2_KIN");

            Fields.Add("NYK_3_NM");
            Fields.Add("NYK_3_KAI");
            Fields.Add("NYK_3_KIN");
            Fields.Add("NYK_4_NM");
            Fields.Add("NYK_4_KAI");
            Fields.Add("NYK_4_KIN");

            Fields.Add("NYK_5_NM");
            Fields.Add("NYK_5_KAI");
            Fields.Add("NYK_5_KIN");
            Fields.Add("NYK_6_NM");
            Fields.Add("NYK_6_KAI");
            Fields.Add("NYK_6_KIN");

            Fields.Add("NYK_7_NM");
            Fields.Add("NYK_7_KAI");
            Fields.Add("NYK_7_KIN");
            Fields.Add("NYK_8_NM");
            Fields.Add("NYK_8_KAI");
            Fields.Add("NYK_8_KIN");

            Fields.Add("NYK_9_NM");
            Fields.Add("NYK_9_KAI");
            Fields.Add("NYK_9_KIN");
            Fields.Add("NYK_10_NM");
            Fields.Add("NYK_10_KAI");
            Fields.Add("NYK_10_KIN");
            Fields.Add("NYK_SUM_KAI");
            Fields.Add("NYK_SUM_KIN");

            // 支払情報
            Fields.Add("SYK_1_NM");
            Fields.Add("SYK_1_KAI");
            Fields.Add("SYK_1_KIN");
            Fields.Add("SYK_2_NM");
            Fields.Add("SYK_2_KAI");
            Fields.Add("SYK_2_KIN");

            Fields.Add("SYK_3_NM");
            Fields.Add("SYK_3_KAI");
            Fields.Add("SYK_3_KIN");
            Fields.Add("SYK_4_NM");
            Fields.Add("SYK_4_KAI");
            Fields.Add("SYK_4_KIN");

            Fields.Add("SYK_5_NM");
            Fields.Add("SYK_5_KAI");
            Fields.Add("SYK_5_KIN");
            Fields.Add("SYK_6_NM");
            Fields.Add("SYK_6_KAI");
            Fields.Add("SYK_6_KIN");

            Fields.Add("SYK_7_NM");
            Fields.Add("SYK_7_KAI");
            Fields.Add("SYK_7_KIN");
            Fields.Add("SYK_8_NM");
            Fields.Add("SYK_8_KAI");
            Fields.Add("SYK_8_KIN");

            Fields.Add("SYK_9_NM");
            Fields.Add("SYK_9_KAI");
            Fields.Add("SYK_9_KIN");
            Fields.Add("SYK_10_NM");
            Fields.Add("SYK_10_KAI");
            Fields.Add("SYK_10_KIN");
            Fields.Add("SYK_SUM_KAI");
            Fields.Add("SYK_SUM_KIN");

            // A three-by-three grid: prefixes T, N and SUM, each crossed with _URI, _TAX and
            // _URIS.
            Fields.Add("VAT_T_TAXABLE_URI");
            Fields.Add("VAT_T_TAXABLE_TAX");
            Fields.Add("VAT_T_TAXABLE_URIS");
            Fields.Add("VAT_N_TAXABLE_URI");
            Fields.Add("VAT_N_TAXABLE_TAX");
            Fields.Add("VAT_N_TAXABLE_URIS");
            Fields.Add("VAT_SUM_TAXABLE_URI");
            Fields.Add("VAT_SUM_TAXABLE_TAX");
            Fields.Add("VAT_SUM_TAXABLE_URIS");

            // Three parallel sets of the same five measures, told apart by no suffix, 0 and 1.
            Fields.Add("PDC_URI");
            Fields.Add("PDC_KOSU");
            Fields.Add("PDC_KYAKU");
            Fields.Add("PDC_K_TANKA");
            Fields.Add("PDC_A_TANKA");
            Fields.Add("PDC_URI0");
            Fields.Add("PDC_KOSU0");
            Fields.Add("PDC_KYAKU0");
            Fields.Add("PDC_K_TANKA0");
            Fields.Add("PDC_A_TANKA0");
            Fields.Add("PDC_URI1");
            Fields.Add("PDC_KOSU1");
            Fields.Add("PDC_KYAKU1");
            Fields.Add("PDC_K_TANKA1");
            Fields.Add("PDC_A_TANKA1");

            Fields.Add("PNT_ISSUE");
            Fields.Add("PNT_RETURN");
            Fields.Add("PNT_ADD");
            Fields.Add("PNT_ADJUSTMENT");

            // ｷｬﾝｾﾙ・VOID情報
            Fields.Add("CANCEL1_KAI");
            Fields.Add("CANCEL1_KIN");
            Fields.Add("CANCEL2_KAI");
            Fields.Add("CANCEL2_KIN");

            Fields.Add("VOID1_KAI");
            Fields.Add("VOID1_KIN");
            Fields.Add("VOID2_KAI");
            Fields.Add("VOID2_KIN");


            // 免税情報
            //2015/5/30 方向具申⑨免税の対応(商品部)
            Fields.Add("MEN_KAI");
            Fields.Add("MEN_TAI");
            Fields.Add("MEN_KIN");

            Fields.Add("MEN_KAI_TEN1");
            Fields.Add("MEN_TAI_TEN1");
            Fields.Add("MEN_KIN_TEN1");

            Fields.Add("MEN_KAI_TENX");
            Fields.Add("MEN_TAI_TENX");
            Fields.Add("MEN_KIN_TENX");
            // Resets mintPage and mintGyo to 0 and sets mbln1LinePrint to true, so values left by
            // an earlier run of the same instance are not carried into this one.
            mintPage = 0;
            mintGyo = 0;
            // The header values assigned next come from the module's globals. SEQ uses the format
            // #######0, in which only the last digit is required: 0 prints as 0 and 1234 as 1234,
            // with no padding. DATE reads the current local time once, here, and puts literal
            // label text around the yyyy, MM, dd and 24-hour HH:mm:ss parts.
            mbln1LinePrint = true;

            // 起動元から引き渡されたID表示
            Fields["PGMID"].Value = ModH2162CMT_Main.gstrPGMID;

            // 起動元から引き渡されたID表示
            Fields["VER"].Value = ModH2162CMT_Main.gstrVER;

            // 印刷SEQ
            Fields["SEQ"].Value = Strings.Format(ModH2162CMT_Main.gobjCommDB.mintPrintSEQ_999, "#######0");

            // 印刷日時
            Fields["DATE"].Value = Strings.Format(DateAndTime.Now, "印字日時 : yyyy年MM月dd日 HH:mm:ss");
            // As the last step, copies mintDitailMax, which this handler does not change, into
            // element 0 of gcntFP.mcntFPintPbar. That shared slot therefore holds the value as it
            // stands when this handler finishes.
            ModH2162CMT_Main.gcntFP.mcntFPintPbar[0] = mintDitailMax;
        }
    }
}
