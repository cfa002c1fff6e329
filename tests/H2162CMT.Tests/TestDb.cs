using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GrapeCity.ActiveReports.Document;
using MySqlConnector;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace H2162CMT.Tests
{
    // Puts rows into the database stand-in and drives the condition form the way a user does.
    public static class TestDb
    {
        private const string ConnectionString = "Server=127.0.0.1;Port=1521;Database=H2162CMT;User ID=h2162cmt;Password=h2162cmt";

        // Starts the program's own way (settings beside the exe, connection) with every option off.
        public static void Start()
        {
            Assert.True(ModH2162CMT_Main.fnc初期処理(new string[0]));
        }

        public static object Scalar(string sql)
        {
            using (var conn = new MySqlConnection(ConnectionString))
            using (var cmd = new MySqlCommand(sql, conn))
            {
                conn.Open();
                return cmd.ExecuteScalar();
            }
        }

        // Clears one business day of both tables.
        public static void Clear(int sDate)
        {
            Exec("DELETE FROM URTZT WHERE S_DATE = @p0", sDate);
            Exec("DELETE FROM URTZM WHERE S_DATE = @p0", sDate);
        }

        // One URTZT row of company 1; data is "DATA1=1100 DATA3=5".
        public static void Journal(int sDate, int tenpo, int regno, int kubn, int denp, int dkubn, int kyaku, string data, int gyo = 1)
        {
            var cols = data.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Split('=')).ToArray();
            string sql = "INSERT INTO URTZT (KAISYA,S_DATE,TENPO,REGNO,KUBN,DENP,DKUBN,GYO,KYAKU,DELDATE"
                + string.Concat(cols.Select(c => "," + c[0])) + ") VALUES (1,@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,0"
                + string.Concat(cols.Select((c, i) => ",@p" + (8 + i))) + ")";
            Exec(sql, new object[] { sDate, tenpo, regno, kubn, denp, dkubn, gyo, kyaku }.Concat(cols.Select(c => (object)decimal.Parse(c[1]))).ToArray());
        }

        // Two shops on one day: shop 1 with registers 1 and 2, shop 2 with register 1, and their
        // discounts. The expected figures are worked out in DataTests.
        public static void PutTwoShops(int d)
        {
            Clear(d);
            Journal(d, 1, 1, 1, 1, 0, 1, "DATA1=1 DATA2=3 DATA3=1100 DATA10=80 DATA11=20 DATA5=1 DATA6=50");
            Journal(d, 1, 1, 1, 1, 1, 1, "DATA1=1100", 2);
            Journal(d, 1, 1, 1, 1, 28, 1, "DATA2=10 DATA3=1 DATA4=3", 3);
            Journal(d, 1, 1, 23, 5, 1, 0, "DATA1=10000");
            Journal(d, 1, 2, 1, 2, 0, 0, "DATA1=0 DATA2=2 DATA3=550 DATA10=50");
            Journal(d, 1, 2, 1, 2, 2, 0, "DATA1=550", 2);
            Journal(d, 1, 2, 24, 6, 1, 0, "DATA1=300");
            Journal(d, 2, 1, 2, 3, 0, 1, "DATA1=1 DATA2=1 DATA3=-220 DATA10=-20");
            Journal(d, 2, 1, 25, 4, 25, 0, "DATA1=50000 DATA2=49000 DATA13=30000");
            Discount(d, 1, 1, 1, 100, 0);
            Discount(d, 1, 1, 5, 40, 10);
            Discount(d, 1, 2, 1, 200, 20);
            Discount(d, 2, 1, 2, 70, 0);
        }

        // One URTZM discount row of company 1.
        public static void Discount(int sDate, int tenpo, int regno, int nkubn, decimal nebks, decimal skeianbn)
        {
            Exec("INSERT INTO URTZM (KAISYA,S_DATE,TENPO,REGNO,KUBN,MKUBN,NKUBN,NEBKS,SKEIANBN,DELDATE) VALUES (1,@p0,@p1,@p2,1,0,@p3,@p4,@p5,0)",
                sDate, tenpo, regno, nkubn, nebks, skeianbn);
        }

        private static void Exec(string sql, params object[] values)
        {
            using (var conn = new MySqlConnection(ConnectionString))
            using (var cmd = new MySqlCommand(sql, conn))
            {
                conn.Open();
                for (int i = 0; i < values.Length; i++)
                {
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                }
                cmd.ExecuteNonQuery();
            }
        }

        // A condition form with its inputs filled in as a user types them.
        public static mFrmH2162CMT Form(string date, string from = "", string to = "", bool regno = true, bool tenpo = true, bool all = true)
        {
            var form = new mFrmH2162CMT();
            form.Controls["txt営業日"].Text = date;
            form.Controls["txt店舗From"].Text = from;
            form.Controls["txt店舗To"].Text = to;
            ((CheckBox)form.Controls["chkRegno"]).Checked = regno;
            ((CheckBox)form.Controls["chkTenpo"]).Checked = tenpo;
            ((CheckBox)form.Controls["chkAllTenpo"]).Checked = all;
            return form;
        }

        // Calls one of the form's private steps, as プレビュー does.
        public static object Call(object target, string method)
        {
            return target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, null);
        }

        public static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
        }

        public static DataRow Main(int tenpo, int regno)
        {
            return ModH2162CMT_Main.gdtbMain.Rows.Find(new object[] { tenpo, regno });
        }

        // The text printed for a control on a page, or null when it is not on the page.
        public static string Text(Page page, string name)
        {
            var item = page.Items.FirstOrDefault(i => i.Name == name);
            return item == null ? null : item.Text ?? "";
        }
    }
}
