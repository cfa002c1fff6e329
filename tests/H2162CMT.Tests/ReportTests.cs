/*
 * Checks the printed report by running the data step and then fncレポート作成 on one form, reading
 * control texts back from the resulting pages. A control that is not on a page reads as null, and
 * one with no text reads as an empty string. The tests cover page order and worked figures, rows
 * that appear only with the cancel and tax-free options, and the two ways of numbering pages.
 */
using System.Linq;
using GrapeCity.ActiveReports.Document;
using Xunit;

namespace H2162CMT.Tests
{
    // The report and its settings options: RptH2162CMT_Out over the gdtbMain that
    // プレビュー makes, read back from the document's pages.
    public class ReportTests
    {
        /// <summary>
        /// The report reads gdtbMain, so the data step must run first, on the same form.
        /// </summary>
        private static Page[] Run(string date)
        {
            var form = TestDb.Form(date);
            Assert.True((bool)TestDb.Call(form, "fncデータ作成"));
            return ((RptH2162CMT_Out)TestDb.Call(form, "fncレポート作成")).Document.Pages.ToArray();
        }

        /// <summary>
        /// A pair with nothing after the = expects the control to be present but empty, as with
        /// TextBox184.
        /// </summary>
        private static void AssertTexts(Page page, string expected)
        {
            foreach (string pair in expected.Split(' '))
            {
                string[] p = pair.Split('=');
                Assert.True(p[1] == TestDb.Text(page, p[0]), p[0] + " is " + TestDb.Text(page, p[0]) + ", not " + p[1]);
            }
        }

        [Fact]
        public void ReportPrintsEachRowOnItsOwnPageInShopThenRegisterOrderWithWorkedOutFigures()
        {
            TestDb.Start();
            TestDb.PutTwoShops(20260130);

            Page[] pages = Run("2026/01/30");

            // Shop codes print five digits and register codes four; shop total pages leave the
            // register code empty, and the all-shop page leaves both empty.
            Assert.Equal(new[] { "00001-0001", "00001-0002", "00001-", "00002-0001", "00002-", "-" },
                pages.Select(p => TestDb.Text(p, "txtH_TENPO_CD") + "-" + TestDb.Text(p, "txtH_REGNO_CD")));
            Assert.Equal(new[] { "レジ別", "レジ別", "店舗計", "レジ別", "店舗計", "全店計" }, pages.Select(p => TestDb.Text(p, "txtTITLE")));
            Assert.Equal(new[] { 6, 6 }, ModH2162CMT_Main.gcntFP.mcntFPintPbar);
            Assert.Contains("2026/01/30", TestDb.Text(pages[0], "lbl検索条件"));
            // On 1-1 the discounts 100 + 50 + 30 make 180, sales less discounts are 1100 − 180 =
            // 920, and 820 after the 100 of tax; 1000 over 3 items prints truncated as 333, and
            // points issued are 10 + 1 − 3 = 8.
            AssertTexts(pages[0], "lblTitle=日別帳票（精算未確定） txtPGMID=H2162CMT txtH_TENPO_NM=本店 txtH_REGNO_NM=レジ1 " +
                "txtURI_TOTAL_URI_KIN=1,100 txtURI_NEBIK_1_NM=値引1 txtURI_NEBIK_SUM_KAI=3 txtURI_NEBIK_SUM_KIN=180 txtURI_SUM_KIN=920 " +
                "txtURI_J_URI_KIN=820 txtTEN_1_NM=現金 txtTEN_SUM_KIN=1,100 txtNYK_SUM_KIN=10,000 txtVAT_SUM_TAXABLE_URIS=1,100 " +
                "txtPDC_K_TANKA=1,000 txtPDC_A_TANKA=333 txtPDC_K_TANKA1=1,000 txtPNT_ISSUE=8 TextBox184=");
            // Register 1-2 has no customers, so its per-customer price prints 0, while 500 over 2
            // items gives 250.
            AssertTexts(pages[1], "txtH_REGNO_NM=レジ2 txtPDC_K_TANKA=0 txtPDC_A_TANKA=250 txtPDC_A_TANKA0=250 txtSYK_SUM_KIN=300");
            // For shop 2, ZAI_G_KIN is 50000 − 49000, and the −220 return less the 70 discount
            // gives −290.
            AssertTexts(pages[3], "txtH_TENPO_NM=駅前店 txtZAI_G_KIN=1,000 txtPDC_A_TANKA=-200 txtURI_SUM_KIN=-290");
            AssertTexts(pages[5], "txtH_TENPO_NM=全店 txtH_REGNO_NM= txtTEN_SUM_KAI=2 txtTEN_SUM_KAI2=2 TextBox187=1,650 txtURI_VAT_KIN=130");
        }

        [Fact]
        public void CancelVoidAndTaxFreeRowsShowOnlyWithTheirSettings()
        {
            TestDb.Start();
            TestDb.PutTwoShops(20260131);
            string[] cancel = { "line91", "lbl91", "txt91_kin", "txt94_kai" };
            string[] taxFree = { "lblMenzei", "txtMEN_KIN" };
            string[] tender1 = { "lblMenzeiTender1", "txtMEN_KIN_Tender1" };
            string[] tenderX = { "lblMenzeiTenderX", "txtMEN_KIN_TenderX" };

            Page page = Run("2026/01/31")[0];
            Assert.All(cancel.Concat(taxFree).Concat(tender1).Concat(tenderX).Concat(new[] { "txtDkubn30" }), n => Assert.Null(TestDb.Text(page, n)));

            ModH2162CMT_Main.gintIni取消中止 = 1;
            ModH2162CMT_Main.gintTaxFree = 1;
            ModH2162CMT_Main.gintTaxFreeVal2 = 1;
            page = Run("2026/01/31")[0];
            Assert.All(cancel.Concat(taxFree).Concat(tender1), n => Assert.NotNull(TestDb.Text(page, n)));
            // With gintTaxFreeVal2 at 1, tender 1 shows but tender X does not; txtDkubn30 stays
            // off under every setting tried here.
            Assert.All(tenderX.Concat(new[] { "txtDkubn30" }), n => Assert.Null(TestDb.Text(page, n)));

            ModH2162CMT_Main.gintTaxFreeVal2 = 2;
            page = Run("2026/01/31")[0];
            Assert.All(tenderX, n => Assert.NotNull(TestDb.Text(page, n)));
        }

        [Fact]
        public void PagesAreNumberedPerRecordOrOverTheWholeReport()
        {
            TestDb.Start();
            TestDb.PutTwoShops(20260201);

            Page[] pages = Run("2026/02/01");
            // By default each page is numbered 1 of 1; with gintIniTotalPage on, txtTotalPage
            // counts the pages 1 to 6 across the report, and the page number and its label leave
            // the page.
            Assert.All(pages, p => AssertTexts(p, "txtPage=1 txtTotalPage=1 Label5=頁中"));

            ModH2162CMT_Main.gintIniTotalPage = 1;
            pages = Run("2026/02/01");
            Assert.Equal(new[] { "1", "2", "3", "4", "5", "6" }, pages.Select(p => TestDb.Text(p, "txtTotalPage")));
            Assert.All(pages, p => Assert.Null(TestDb.Text(p, "txtPage")));
            Assert.All(pages, p => Assert.Null(TestDb.Text(p, "Label5")));
        }
    }
}
