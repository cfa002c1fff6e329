/*
 * Checks fncデータ作成, reached through TestDb.Call, by reading the rows it leaves in the static
 * gdtbMain. Each test calls TestDb.Start to reset the options, puts one day's journal and discount
 * rows in, then runs the step. Rows are keyed by TENPO and REGNO, with REGNO 9999 a shop total and
 * TENPO 99999 the all-shop row.
 */
using System.Data;
using System.Linq;
using Xunit;

namespace H2162CMT.Tests
{
    // The report's data, the settings' query options and the data rules: プレビュー's data step
    // (fncデータ作成) turns the journal into gdtbMain.
    public class DataTests
    {
        /// <summary>
        /// Each space-separated COLUMN=value pair is compared with the row's column, which must
        /// hold a decimal because it is cast; a mismatch names the row, the column and both
        /// figures.
        /// </summary>
        private static void AssertFigures(int tenpo, int regno, string expected)
        {
            DataRow row = TestDb.Main(tenpo, regno);
            Assert.NotNull(row);
            foreach (string pair in expected.Split(' '))
            {
                string[] p = pair.Split('=');
                Assert.True(decimal.Parse(p[1]) == (decimal)row[p[0]], tenpo + "-" + regno + " " + p[0] + " is " + row[p[0]] + ", not " + p[1]);
            }
        }

        /// <summary>
        /// With every level box on, each register, each shop total and the all-shop row get one
        /// row; keys sort as strings, so 1-9999 follows 1-2.
        /// </summary>
        [Fact]
        public void PreviewMakesOneRowPerRegisterShopAndAllShopsHoldingTheSumOfTheirRows()
        {
            TestDb.Start();
            TestDb.PutTwoShops(20260120);

            Assert.True((bool)TestDb.Call(TestDb.Form("2026/01/20"), "fncデータ作成"));

            var keys = ModH2162CMT_Main.gdtbMain.Rows.Cast<DataRow>().Select(r => r["TENPO"] + "-" + r["REGNO"]).OrderBy(k => k);
            Assert.Equal(new[] { "1-1", "1-2", "1-9999", "2-1", "2-9999", "99999-9999" }, keys);
            // The discounts of 1-1 come from URTZM: kind 1 at 100, and kind 5 at 40 less 10, which
            // is 30.
            AssertFigures(1, 1, "URI_TOTAL_URI_KAI=1 URI_TOTAL_URI_KIN=1100 URI_VAT_KIN=100 URI_SNEBIK_1_KAI=1 URI_SNEBIK_1_KIN=50 " +
                "TEN_1_KAI=1 TEN_1_KIN=1100 NYK_1_KAI=1 NYK_1_KIN=10000 PNT_ADD=10 PNT_ADJUSTMENT=1 PNT_RETURN=3 " +
                "VAT_T_TAXABLE_URI=1000 VAT_T_TAXABLE_TAX=100 VAT_T_TAXABLE_URIS=1100 PDC_URI=1000 PDC_KOSU=3 PDC_KYAKU=1 PDC_URI1=1000 PDC_URI0=0 " +
                "URI_NEBIK_1_KAI=1 URI_NEBIK_1_KIN=100 URI_NEBIK_S_KAI=1 URI_NEBIK_S_KIN=30 TEN_2_KIN=0 SYK_1_KIN=0");
            AssertFigures(1, 2, "URI_TOTAL_URI_KAI=1 URI_TOTAL_URI_KIN=550 URI_VAT_KIN=50 TEN_2_KAI=1 TEN_2_KIN=550 SYK_1_KAI=1 SYK_1_KIN=300 " +
                "PDC_URI=500 PDC_KOSU0=2 PDC_URI0=500 PDC_KYAKU=0 URI_NEBIK_1_KAI=1 URI_NEBIK_1_KIN=180 URI_NEBIK_S_KIN=0 TEN_1_KIN=0");
            // The shop total adds its registers: 1100 + 550 = 1650 in sales and 100 + 180 = 280 in
            // kind 1 discounts.
            AssertFigures(1, 9999, "URI_TOTAL_URI_KAI=2 URI_TOTAL_URI_KIN=1650 URI_VAT_KIN=150 TEN_1_KIN=1100 TEN_2_KIN=550 PDC_URI=1500 " +
                "URI_NEBIK_1_KAI=2 URI_NEBIK_1_KIN=280 URI_NEBIK_S_KAI=1 URI_NEBIK_S_KIN=30 URI_NEBIK_2_KIN=0");
            // The return slip posts negative counts and amounts to URI_HENPIN only, leaving
            // URI_TOTAL_URI_KIN at 0; the ZAI figures come from DATA1, DATA2 and DATA13 of its
            // KUBN 25 row.
            AssertFigures(2, 1, "URI_HENPIN_KAI=-1 URI_HENPIN_KIN=-220 URI_VAT_KIN=-20 ZAI_S_KAI=1 ZAI_J_KIN=50000 ZAI_K_KIN=49000 " +
                "ZAI_KF_KIN=30000 PDC_URI=-200 PDC_KYAKU=1 URI_NEBIK_2_KAI=1 URI_NEBIK_2_KIN=70 URI_TOTAL_URI_KIN=0");
            AssertFigures(2, 9999, "URI_HENPIN_KIN=-220 ZAI_J_KIN=50000 URI_NEBIK_2_KIN=70");
            // Returns are netted in: tax 100 + 50 − 20 = 130, and PDC_URI 1000 + 500 − 200 = 1300.
            AssertFigures(99999, 9999, "URI_TOTAL_URI_KAI=2 URI_TOTAL_URI_KIN=1650 URI_HENPIN_KAI=-1 URI_HENPIN_KIN=-220 URI_VAT_KIN=130 " +
                "VAT_T_TAXABLE_URI=1300 PDC_URI=1300 PDC_KYAKU=2 TEN_1_KIN=1100 TEN_2_KIN=550 NYK_1_KIN=10000 SYK_1_KIN=300 ZAI_J_KIN=50000 " +
                "URI_NEBIK_1_KAI=2 URI_NEBIK_1_KIN=280 URI_NEBIK_2_KAI=1 URI_NEBIK_2_KIN=70 URI_NEBIK_S_KAI=1 URI_NEBIK_S_KIN=30");
        }

        [Fact]
        public void ItemKindsThatShareAFieldAddOnlyTheirOwnFigures()
        {
            const int d = 20260121;
            TestDb.Start();
            TestDb.Clear(d);
            // Three slips at one register: each reaches items 1, 3, 50 and 61, and the second
            // also a tender and a department discount; the tax and the tender count once each.
            TestDb.Journal(d, 1, 1, 1, 1, 0, 1, "DATA1=1 DATA2=1 DATA3=330 DATA9=30 DATA10=30");
            TestDb.Journal(d, 1, 1, 1, 2, 0, 1, "DATA1=1 DATA2=1 DATA3=220 DATA10=20 DATA5=2 DATA6=15");
            TestDb.Journal(d, 1, 1, 1, 2, 3, 1, "DATA1=220", 2);
            TestDb.Journal(d, 1, 1, 2, 3, 0, 1, "DATA1=1 DATA2=1 DATA3=-110 DATA10=-10");
            TestDb.Journal(d, 1, 1, 2, 3, 3, 1, "DATA1=-110", 2);

            // Only the register box is on, so the one register makes the one row.
            Assert.True((bool)TestDb.Call(TestDb.Form("2026/01/21", "", "", true, false, false), "fncデータ作成"));

            Assert.Equal(1, ModH2162CMT_Main.gdtbMain.Rows.Count);
            // Sales are 330 + 220 = 550 and tax 30 + 20 − 10 = 40; the taxable part with tax is
            // 330 − 30 + 220 − 110 = 410, which is 370 before tax, and the 30 in DATA9 is the
            // non-taxable part; the two tender rows give 220 − 110 = 110.
            AssertFigures(1, 1, "URI_TOTAL_URI_KAI=2 URI_TOTAL_URI_KIN=550 URI_HENPIN_KAI=-1 URI_HENPIN_KIN=-110 URI_VAT_KIN=40 " +
                "TEN_3_KAI=2 TEN_3_KIN=110 URI_SNEBIK_2_KAI=1 URI_SNEBIK_2_KIN=15 URI_SNEBIK_1_KIN=0 " +
                "VAT_T_TAXABLE_URI=370 VAT_T_TAXABLE_TAX=40 VAT_T_TAXABLE_URIS=410 VAT_N_TAXABLE_URI=30 VAT_N_TAXABLE_URIS=30 " +
                "PDC_URI=400 PDC_KOSU=3 PDC_KYAKU=3");
        }

        /// <summary>
        /// Each call replaces the rows of gdtbMain: two, then three, then none.
        /// </summary>
        [Fact]
        public void EachLevelFollowsItsBoxAndTheShopRangeNarrowsTheData()
        {
            TestDb.Start();
            TestDb.PutTwoShops(20260122);

            Assert.True((bool)TestDb.Call(TestDb.Form("2026/01/22", "", "", false, true, false), "fncデータ作成"));
            Assert.Equal(new[] { 1, 2 }, ModH2162CMT_Main.gdtbMain.Rows.Cast<DataRow>().Select(r => (int)r["TENPO"]).OrderBy(t => t));
            Assert.All(ModH2162CMT_Main.gdtbMain.Rows.Cast<DataRow>(), r => Assert.Equal(9999, r["REGNO"]));
            AssertFigures(1, 9999, "URI_TOTAL_URI_KIN=1650 URI_NEBIK_1_KIN=280");

            // The range 2 to 00002 selects shop 2 alone, so the all-shop row holds only its
            // figures.
            Assert.True((bool)TestDb.Call(TestDb.Form("2026/01/22", "2", "00002"), "fncデータ作成"));
            var keys = ModH2162CMT_Main.gdtbMain.Rows.Cast<DataRow>().Select(r => r["TENPO"] + "-" + r["REGNO"]).OrderBy(k => k);
            Assert.Equal(new[] { "2-1", "2-9999", "99999-9999" }, keys);
            AssertFigures(99999, 9999, "URI_TOTAL_URI_KIN=0 URI_HENPIN_KIN=-220 URI_NEBIK_1_KIN=0 URI_NEBIK_2_KIN=70");

            // A day with no journal fails and leaves gdtbMain empty.
            Assert.False((bool)TestDb.Call(TestDb.Form("2026/01/23"), "fncデータ作成"));
            Assert.Equal(0, ModH2162CMT_Main.gdtbMain.Rows.Count);
        }

        /// <summary>
        /// One day is rerun as options are switched on; they stay set until the next Start, and
        /// MEN_KIN staying 8000 shows that each run rebuilds the figures rather than adding to
        /// them.
        /// </summary>
        [Fact]
        public void OptionsAddCancelVoidTaxFreeAndVoidSlipFigures()
        {
            const int d = 20260124;
            TestDb.Start();
            TestDb.Clear(d);
            TestDb.Journal(d, 1, 1, 1, 1, 0, 1, "DATA1=1 DATA2=2 DATA3=1000");
            TestDb.Journal(d, 1, 1, 91, 2, 0, 1, "DATA3=300");
            TestDb.Journal(d, 1, 1, 92, 3, 0, 1, "DATA3=200");
            TestDb.Journal(d, 1, 1, 93, 4, 0, 1, "DATA1=1 DATA3=400");
            TestDb.Journal(d, 1, 1, 94, 5, 0, 1, "DATA3=100");
            // Slips 6 and 7 are DKUBN 82 lines paid with tenders 1 and 2: 5000 + 3000 = 8000 in
            // MEN_KIN, and 4500 + 2700 = 7200 in MEN_TAI.
            TestDb.Journal(d, 1, 1, 1, 6, 82, 0, "DATA1=1 DATA3=5000 DATA9=4500");
            TestDb.Journal(d, 1, 1, 1, 6, 1, 0, "DATA1=5000", 2);
            TestDb.Journal(d, 1, 1, 1, 7, 82, 0, "DATA1=2 DATA3=3000 DATA9=2700");
            TestDb.Journal(d, 1, 1, 1, 7, 2, 0, "DATA1=3000", 2);
            string off = "CANCEL1_KAI=0 VOID1_KIN=0 MEN_KIN=0 MEN_KIN_TEN1=0 PDC_KYAKU=1";

            Assert.True((bool)TestDb.Call(TestDb.Form("2026/01/24", "", "", true, false, false), "fncデータ作成"));
            AssertFigures(1, 1, off);

            ModH2162CMT_Main.gintTaxFree = 1;
            Assert.True((bool)TestDb.Call(TestDb.Form("2026/01/24", "", "", true, false, false), "fncデータ作成"));
            AssertFigures(1, 1, "CANCEL1_KAI=0 VOID1_KIN=0 MEN_KAI=3 MEN_KIN=8000 MEN_KIN_TEN1=0");

            // KUBN 91 and 93 keep their sign, while 92 and 94 come out negated.
            ModH2162CMT_Main.gintIni取消中止 = 1;
            ModH2162CMT_Main.gintTaxFreeVal2 = 1;
            Assert.True((bool)TestDb.Call(TestDb.Form("2026/01/24", "", "", true, false, false), "fncデータ作成"));
            AssertFigures(1, 1, "CANCEL1_KAI=1 CANCEL1_KIN=300 CANCEL2_KAI=1 CANCEL2_KIN=-200 VOID1_KAI=1 VOID1_KIN=400 VOID2_KAI=1 VOID2_KIN=-100 " +
                "MEN_KAI=3 MEN_TAI=7200 MEN_KIN=8000 MEN_KAI_TEN1=1 MEN_TAI_TEN1=4500 MEN_KIN_TEN1=5000 MEN_KIN_TENX=5000 PDC_KYAKU=1");

            // With gintTaxFreeVal2 at 2, the TENX fields hold only slip 7's tender 2: 2 items and
            // 3000.
            ModH2162CMT_Main.gintTaxFreeVal2 = 2;
            ModH2162CMT_Main.gintDenpVoid = 1;
            Assert.True((bool)TestDb.Call(TestDb.Form("2026/01/24", "", "", true, false, false), "fncデータ作成"));
            AssertFigures(1, 1, "MEN_KIN_TEN1=5000 MEN_KAI_TENX=2 MEN_TAI_TENX=2700 MEN_KIN_TENX=3000 PDC_KYAKU=-1 PDC_KYAKU1=-1 PDC_URI=1000");
        }
    }
}
