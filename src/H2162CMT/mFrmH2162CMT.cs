using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;


namespace H2162CMT
{
	public partial class mFrmH2162CMT : System.Windows.Forms.Form
	{
		#region 定数、変数定義部

		//新ねびき書き出しSQL
		private void subMake_Nebik_Sql()
		{

			// mstrSQL is built up by appending, so it must be cleared first.
			mstrSQL = "";
			mstrSQL += " SELECT ";
			mstrSQL += "       NVL(A.TENPO,0) AS GTENPO, ";
			mstrSQL += "       NVL(A.REGNO,0) AS GREGNO, ";
			mstrSQL += "       NVL(A.NKUBN,0) AS GNKUBN, ";
			// GNEBIK is NEBKS minus SKEIANBN, with nulls counted as 0. For example, 500 and 120
			// give 380, and NEBKS null with SKEIANBN 120 gives -120.
			mstrSQL += "       +NVL(A.NEBKS   ,0) ";
			mstrSQL += "       -NVL(A.SKEIANBN,0)  AS GNEBIK ";
			mstrSQL += " FROM  URTZM A ";
			mstrSQL += " WHERE A.KAISYA = " + ModH2162CMT_Main.gintIni会社 + "  AND A.DELDATE = 0 ";
			mstrSQL += " AND A.KUBN < 90 ";
			mstrSQL += " AND A.MKUBN IN ( 0 , 1 ) ";
			mstrSQL += " AND A.NKUBN = 1 ";
			// The shared conditions must be appended before the next UNION ALL. Each branch needs
			// its own WHERE clause, so the call is repeated after every SELECT.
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
			// The category is written as the literal 5 instead of NVL(A.NKUBN,0). Because this
			// branch filters on NKUBN = 5, the value is the same either way.
			mstrSQL += "       5 AS GNKUBN, ";
			mstrSQL += "       +NVL(A.NEBKS   ,0) ";
			mstrSQL += "       -NVL(A.SKEIANBN,0)  AS GNEBIK ";
			mstrSQL += " FROM  URTZM A ";
			mstrSQL += " WHERE A.KAISYA = " + ModH2162CMT_Main.gintIni会社 + "  AND A.DELDATE = 0 ";
			mstrSQL += " AND A.KUBN < 90 ";
			mstrSQL += " AND A.MKUBN IN ( 0 , 1 ) ";
			mstrSQL += " AND A.NKUBN = 5 ";
			subWhere＿共通();
			// This ORDER BY applies to the whole UNION ALL result. It sorts all rows by store,
			// register and category. The row processing therefore receives rows grouped in that
			// order.
			mstrSQL += " ORDER BY 1,2,3 ";

		}

		private void subdtbData_To_dtbMain_Syori()
		{

			// An empty table gives a count of 0, and the loop then does nothing.
			int intCount = mudtOutTable_1.Rows.Count;
			int i;

			for (i = 0; i <= intCount - 1; i++)
			{

				// Both flags are cleared before every row, so no state carries over from the
				// previous row.
				mintInitFlag = 0;
				mintInitFlag_Sub = 0;

				subRowData_Syori(mudtOutTable_1.Rows[i]);
			}

		}

		#endregion


    }
}
