/*
 * Covers fnc初期処理, the input check and end button of the condition form, the main and discount
 * queries behind the data step, and the print sequence number. Startup state lives in static
 * fields of ModH2162CMT_Main, so a test that starts up differently calls TestDb.Start afterwards
 * to put the defaults back.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace H2162CMT.Tests
{
    // The start, the input mistakes and 終了, and the queries and print SEQ the report rests on.
    public class StartTests
    {
        [Fact]
        public void StartReadsTheSettingsAndTheLauncherIdAndConnects()
        {
            // The first argument becomes the program id; TestDb.Start passes none and gets
            // H2162CMT.
            Assert.True(ModH2162CMT_Main.fnc初期処理(new[] { "LAUNCHER" }));
            Assert.Equal("LAUNCHER", ModH2162CMT_Main.gstrPGMID);
            Assert.Equal(1, ModH2162CMT_Main.gintIni会社);
            Assert.Equal(typeof(ModH2162CMT_Main).Assembly.GetName().Version.ToString(), ModH2162CMT_Main.gstrVER);
            Assert.Equal("本店", ModH2162CMT_Main.fncIniRead("NAME", "TENPO_1"));
            // A key that the settings lack reads as an empty string.
            Assert.Equal("", ModH2162CMT_Main.fncIniRead("NAME", "TENPO_999"));

            TestDb.Start();
            Assert.Equal("H2162CMT", ModH2162CMT_Main.gstrPGMID);
        }

        [Fact]
        public void InputChecksStopWrongDatesAndShopsAndEndClosesTheForm()
        {
            TestDb.Start();
            // fnc入力チェック returns a message, or an empty string when the input passes: a blank date,
            // a date that does not exist, a date without slashes, a shop that is not digits and a
            // negative shop each fail, while leading zeros pass.
            Assert.Equal("営業日を入力してください。", TestDb.Call(TestDb.Form(" "), "fnc入力チェック"));
            Assert.StartsWith("営業日を正しく", (string)TestDb.Call(TestDb.Form("2026/02/30"), "fnc入力チェック"));
            Assert.StartsWith("営業日を正しく", (string)TestDb.Call(TestDb.Form("20260201"), "fnc入力チェック"));
            Assert.Equal("店舗は数字で入力してください。", TestDb.Call(TestDb.Form("2026/02/01", "1A"), "fnc入力チェック"));
            Assert.Equal("店舗は数字で入力してください。", TestDb.Call(TestDb.Form("2026/02/01", "", "-1"), "fnc入力チェック"));
            Assert.Equal("", TestDb.Call(TestDb.Form("2026/02/01", "00001", "2"), "fnc入力チェック"));

            var form = TestDb.Form("");
            // PerformClick acts only on a button that can be selected, so the form is shown before
            // the click.
            form.Show();
            ((Button)form.Controls["btnEnd"]).PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void MainQueryWithEveryOptionOnReturnsTheRowsPutIn()
        {
            const int d = 20260110;
            TestDb.Start();
            // The options are set before the data step, which reads them; with all of them on, the
            // item kinds include the cancel, void and tax-free kinds.
            ModH2162CMT_Main.gintIni取消中止 = 1;
            ModH2162CMT_Main.gintTaxFree = 1;
            ModH2162CMT_Main.gintTaxFreeVal2 = 2;
            ModH2162CMT_Main.gintDenpVoid = 1;
            TestDb.PutTwoShops(d);
            TestDb.Journal(d, 1, 1, 1, 7, 82, 0, "DATA1=1 DATA3=5000 DATA9=4500");
            TestDb.Journal(d, 1, 1, 1, 7, 1, 0, "DATA1=5000");
            TestDb.Journal(d, 1, 1, 1, 7, 2, 0, "DATA1=0");
            TestDb.Journal(d, 1, 1, 91, 8, 0, 1, "DATA1=1 DATA3=300");
            TestDb.Journal(d, 1, 1, 92, 9, 0, 1, "DATA3=200");
            TestDb.Journal(d, 1, 1, 93, 10, 0, 1, "DATA1=1 DATA3=400");
            TestDb.Journal(d, 1, 1, 94, 11, 0, 0, "DATA3=100");
            TestDb.Journal(d, 1, 1, 27, 12, 0, 0, "DATA3=250");
            TestDb.Journal(d, 1, 1, 30, 13, 30, 0, "DATA1=70");
            TestDb.Journal(d, 1, 1, 1, 14, 11, 0, "DATA1=90");
            var form = TestDb.Form("2026/01/10");

            Assert.True((bool)TestDb.Call(form, "fncデータ作成"));

            var main = TestDb.Get<DataTable>(form, "mudtOutTable_1");
            var kinds = main.Rows.Cast<DataRow>().Select(r => System.Convert.ToInt32(r["GITEMKUBN"])).Distinct().OrderBy(k => k);
            Assert.Equal(new[] { 1, 2, 3, 4, 9, 11, 29, 30, 40, 50, 52, 60, 61, 91, 92, 93, 94, 95, 96, 97, 109, 291, 300 }, kinds);
            var voidSlip = main.Rows.Cast<DataRow>().Where(r => System.Convert.ToInt32(r["GKUBN"]) == 93 && System.Convert.ToInt32(r["GITEMKUBN"]) == 61);
            Assert.Equal(-2m, voidSlip.Sum(r => System.Convert.ToDecimal(r["GDATA1"])));

            var nebik = TestDb.Get<DataTable>(form, "mudtOutTable_2").Rows.Cast<DataRow>()
                .Select(r => string.Format("{0}-{1}-{2}:{3}", r["GTENPO"], r["GREGNO"], r["GNKUBN"], System.Convert.ToDecimal(r["GNEBIK"])));
            // Discounts are net of SKEIANBN: 40 − 10 = 30 and 200 − 20 = 180, with one entry per
            // shop, register and kind.
            Assert.Equal(new[] { "1-1-1:100", "1-1-5:30", "1-2-1:180", "2-1-2:70" }, nebik);
        }

        [Fact]
        public void PrintSeqGoesUpByOneAReportAndWrapsAfter999()
        {
            TestDb.Start();
            TestDb.PutTwoShops(20260111);
            var form = TestDb.Form("2026/01/11");
            Assert.True((bool)TestDb.Call(form, "fncデータ作成"));

            // Each report takes the next PRINT_SEQ value, so restarting at 998 prints 998, then
            // 999, then 1; the one data step serves all three reports.
            TestDb.Scalar("ALTER SEQUENCE PRINT_SEQ RESTART WITH 998");
            Assert.Equal("998", TestDb.Text(((RptH2162CMT_Out)TestDb.Call(form, "fncレポート作成")).Document.Pages[0], "txtSEQ"));
            Assert.Equal("999", TestDb.Text(((RptH2162CMT_Out)TestDb.Call(form, "fncレポート作成")).Document.Pages[0], "txtSEQ"));
            Assert.Equal("1", TestDb.Text(((RptH2162CMT_Out)TestDb.Call(form, "fncレポート作成")).Document.Pages[0], "txtSEQ"));
        }
    }
}
