/*
 * Turns one summary record into the shared ModH2162CMT_Main.gItemData buffer, then merges that
 * buffer into the ModH2162CMT_Main.gdtbMain table. subRowData_Syori first zeroes the count fields
 * and reads the store, register and slip numbers. It then uses the GITEMKUBN code to fill the
 * counts and amounts of one group; because the codes tested by the separate switches and ifs do
 * not overlap, a record fills at most one group. After that it runs up to three merge passes,
 * selected by the gblnItemRegno, gblnItemTenpo and gblnAllTenpo flags: per register, per store
 * under register 9999, and across all stores under store 99999 and register 9999. Each pass clears
 * the form's init flags, calls sub値引き取得, looks its key up in gdtbMain, and calls subMain_Insert or
 * subMain_Update with the record's code.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data;
namespace H2162CMT
{
	public partial class mFrmH2162CMT : System.Windows.Forms.Form
	{
		/// <summary>
		/// Handles one record and leaves its values in gItemData. dROW must always have the GTENPO,
		/// GREGNO, GDENP and GITEMKUBN columns. Other columns (GKUBN, GDATA1 to GDATA13) are read
		/// only by the branch that matches the code, so a record with an unmatched code needs only
		/// those four. When none of the three pass flags is set, the buffer is filled but nothing
		/// is written to gdtbMain.
		/// </summary>
		private void subRowData_Syori(System.Data.DataRow dROW)
		{
			int intItemKubun;
			// Holds the two-part lookup key, store then register, in the order gdtbMain's primary
			// key expects. All three passes reuse this array, and each one overwrites both slots
			// before calling Find.
			object[] objFindTbl = new object[2];

			// Gets its real value only after every group has been filled, just before the merge
			// passes, and is then passed unchanged to subMain_Insert and subMain_Update.
			intItemKubun = 0;

			// The reset covers every count (Kai) field, the discount amounts, the cancel and void
			// fields and the tax-free fields. Many amount fields are not reset here, such as
			// decUri_Total_Uri_Kin, decUri_Snebik_n_Kin, decTen_n_Kin, decNyk_n_Kin, decSyk_n_Kin,
			// the decZai_ fields, the VAT fields, decPdc_ and decPnt_. Those keep whatever the
			// previous call left until a record with the matching code overwrites them.
			ModH2162CMT_Main.gItemData.decUri_Total_Uri_Kai = 0;
			ModH2162CMT_Main.gItemData.decUri_Henpin_Kai = 0;
			ModH2162CMT_Main.gItemData.decUri_Nebik_1_Kai = 0;
			ModH2162CMT_Main.gItemData.decUri_Nebik_2_Kai = 0;
			ModH2162CMT_Main.gItemData.decUri_Nebik_3_Kai = 0;
			ModH2162CMT_Main.gItemData.decUri_Nebik_4_Kai = 0;
			ModH2162CMT_Main.gItemData.decUri_Nebik_S_Kai = 0;
			ModH2162CMT_Main.gItemData.decUri_Snebik_1_Kai = 0;
			ModH2162CMT_Main.gItemData.decUri_Snebik_2_Kai = 0;
			ModH2162CMT_Main.gItemData.decUri_Snebik_3_Kai = 0;
			ModH2162CMT_Main.gItemData.decUri_Snebik_4_Kai = 0;
			ModH2162CMT_Main.gItemData.decUri_Snebik_S_Kai = 0;
			ModH2162CMT_Main.gItemData.decTen_1_Kai = 0;
			ModH2162CMT_Main.gItemData.decTen_2_Kai = 0;
			ModH2162CMT_Main.gItemData.decTen_3_Kai = 0;
			ModH2162CMT_Main.gItemData.decTen_4_Kai = 0;
			ModH2162CMT_Main.gItemData.decTen_5_Kai = 0;
			ModH2162CMT_Main.gItemData.decTen_6_Kai = 0;
			ModH2162CMT_Main.gItemData.decTen_7_Kai = 0;
			ModH2162CMT_Main.gItemData.decTen_8_Kai = 0;
			ModH2162CMT_Main.gItemData.decTen_9_Kai = 0;
			ModH2162CMT_Main.gItemData.decTen_10_Kai = 0;
			ModH2162CMT_Main.gItemData.decTen_11_Kai = 0;
			ModH2162CMT_Main.gItemData.decTen_12_Kai = 0;
			ModH2162CMT_Main.gItemData.decTen_13_Kai = 0;
			ModH2162CMT_Main.gItemData.decTen_14_Kai = 0;
			ModH2162CMT_Main.gItemData.decTen_15_Kai = 0;
			ModH2162CMT_Main.gItemData.decTen_16_Kai = 0;
			ModH2162CMT_Main.gItemData.decTen_17_Kai = 0;
			ModH2162CMT_Main.gItemData.decTen_18_Kai = 0;
			ModH2162CMT_Main.gItemData.decTen_19_Kai = 0;
			ModH2162CMT_Main.gItemData.decTen_20_Kai = 0;
			ModH2162CMT_Main.gItemData.decNyk_1_Kai = 0;
			ModH2162CMT_Main.gItemData.decNyk_2_Kai = 0;
			ModH2162CMT_Main.gItemData.decNyk_3_Kai = 0;
			ModH2162CMT_Main.gItemData.decNyk_4_Kai = 0;
			ModH2162CMT_Main.gItemData.decNyk_5_Kai = 0;
			ModH2162CMT_Main.gItemData.decNyk_6_Kai = 0;
			ModH2162CMT_Main.gItemData.decNyk_7_Kai = 0;
			ModH2162CMT_Main.gItemData.decNyk_8_Kai = 0;
			ModH2162CMT_Main.gItemData.decNyk_9_Kai = 0;
			ModH2162CMT_Main.gItemData.decNyk_10_Kai = 0;
			ModH2162CMT_Main.gItemData.decSyk_1_Kai = 0;
			ModH2162CMT_Main.gItemData.decSyk_2_Kai = 0;
			ModH2162CMT_Main.gItemData.decSyk_3_Kai = 0;
			ModH2162CMT_Main.gItemData.decSyk_4_Kai = 0;
			ModH2162CMT_Main.gItemData.decSyk_5_Kai = 0;
			ModH2162CMT_Main.gItemData.decSyk_6_Kai = 0;
			ModH2162CMT_Main.gItemData.decSyk_7_Kai = 0;
			ModH2162CMT_Main.gItemData.decSyk_8_Kai = 0;
			ModH2162CMT_Main.gItemData.decSyk_9_Kai = 0;
			ModH2162CMT_Main.gItemData.decSyk_10_Kai = 0;
			// No later line of this method assigns the decUri_Nebik_n_Kai or decUri_Nebik_n_Kin
			// fields, so within this method they stay at the zero set here.
			ModH2162CMT_Main.gItemData.decUri_Nebik_1_Kin = 0;
			ModH2162CMT_Main.gItemData.decUri_Nebik_2_Kin = 0;
			ModH2162CMT_Main.gItemData.decUri_Nebik_3_Kin = 0;
			ModH2162CMT_Main.gItemData.decUri_Nebik_4_Kin = 0;
			ModH2162CMT_Main.gItemData.decUri_Nebik_S_Kin = 0;
			// This count is an int, unlike the decimal counts around it. It is incremented only by
			// code 29 further down.
			ModH2162CMT_Main.gItemData.intZai_S_Kai = 0;
			ModH2162CMT_Main.gItemData.decCANCEL1_Kai = 0;
			ModH2162CMT_Main.gItemData.decCANCEL1_Kin = 0;
			ModH2162CMT_Main.gItemData.decCANCEL2_Kai = 0;
			ModH2162CMT_Main.gItemData.decCANCEL2_Kin = 0;
			ModH2162CMT_Main.gItemData.decVOID1_Kai = 0;
			ModH2162CMT_Main.gItemData.decVOID1_Kin = 0;
			ModH2162CMT_Main.gItemData.decVOID2_Kai = 0;
			ModH2162CMT_Main.gItemData.decVOID2_Kin = 0;
			ModH2162CMT_Main.gItemData.decMen_Kai = 0;
			ModH2162CMT_Main.gItemData.decMen_Tai = 0;
			ModH2162CMT_Main.gItemData.decMen_Kin = 0;
			ModH2162CMT_Main.gItemData.decMen_Kai_Tender1 = 0;
			ModH2162CMT_Main.gItemData.decMen_Tai_Tender1 = 0;
			ModH2162CMT_Main.gItemData.decMen_Kin_Tender1 = 0;
			ModH2162CMT_Main.gItemData.decMen_Kai_TenderX = 0;
			ModH2162CMT_Main.gItemData.decMen_Tai_TenderX = 0;
			ModH2162CMT_Main.gItemData.decMen_Kin_TenderX = 0;

			// The key fields are read for every record, whatever its code. The per-store and
			// all-store passes below overwrite intRegno and intTENPO inside the shared buffer, so
			// these reads must come before any pass runs.
			ModH2162CMT_Main.gItemData.intTENPO = Conversions.ToInteger(dROW["GTENPO"]);
			ModH2162CMT_Main.gItemData.intRegno = Conversions.ToInteger(dROW["GREGNO"]);
			ModH2162CMT_Main.gItemData.intDenp = Conversions.ToInteger(dROW["GDENP"]);
			// Code 1 moves the sale count from its zeroed start to 1. Code 2 moves the return
			// count to -1, so one return record always shows as a count of -1. In both cases the
			// amount is copied from GDATA3 with its sign unchanged.
			switch (Conversions.ToInteger(dROW["GITEMKUBN"])) {
				case 1:
					ModH2162CMT_Main.gItemData.decUri_Total_Uri_Kai = ModH2162CMT_Main.gItemData.decUri_Total_Uri_Kai + 1;
					ModH2162CMT_Main.gItemData.decUri_Total_Uri_Kin = Conversions.ToDecimal(dROW["GDATA3"]);
					break;
				case 2:
					ModH2162CMT_Main.gItemData.decUri_Henpin_Kai = ModH2162CMT_Main.gItemData.decUri_Henpin_Kai - 1;
					ModH2162CMT_Main.gItemData.decUri_Henpin_Kin = Conversions.ToDecimal(dROW["GDATA3"]);
					break;
			}
			// Codes 4 to 8 map to the discount slots 1, 2, 3, 4 and S, but only when GDATA5 holds
			// the matching number 1 to 5. For example, code 6 with GDATA5 = 3 fills slot 3, while
			// code 6 with GDATA5 = 2 changes nothing. The amount comes from GDATA6.
			switch (Conversions.ToInteger(dROW["GITEMKUBN"])) {
				case 4:
					if (Conversions.ToInteger(dROW["GDATA5"]) == 1) {
						// The non-short-circuit | evaluates both comparisons. A GKUBN of 2 or 11
						// leaves the slot count at -1, and any other GKUBN value leaves it at +1;
						// for example, GKUBN 11 gives decUri_Snebik_1_Kai = -1.
						if ((Conversions.ToDecimal(dROW["GKUBN"]) == 2) | (Conversions.ToDecimal(dROW["GKUBN"]) == 11)) {
							ModH2162CMT_Main.gItemData.decUri_Snebik_1_Kai = ModH2162CMT_Main.gItemData.decUri_Snebik_1_Kai - 1;
						} else {
							ModH2162CMT_Main.gItemData.decUri_Snebik_1_Kai = ModH2162CMT_Main.gItemData.decUri_Snebik_1_Kai + 1;
						}
						ModH2162CMT_Main.gItemData.decUri_Snebik_1_Kin = Conversions.ToDecimal(dROW["GDATA6"]);
					}
					break;
				case 5:
					if (Conversions.ToInteger(dROW["GDATA5"]) == 2) {
						if ((Conversions.ToDecimal(dROW["GKUBN"]) == 2) | (Conversions.ToDecimal(dROW["GKUBN"]) == 11)) {
							ModH2162CMT_Main.gItemData.decUri_Snebik_2_Kai = ModH2162CMT_Main.gItemData.decUri_Snebik_2_Kai - 1;
						} else {
							ModH2162CMT_Main.gItemData.decUri_Snebik_2_Kai = ModH2162CMT_Main.gItemData.decUri_Snebik_2_Kai + 1;
						}
						ModH2162CMT_Main.gItemData.decUri_Snebik_2_Kin = Conversions.ToDecimal(dROW["GDATA6"]);
					}
					break;
				case 6:
					if (Conversions.ToInteger(dROW["GDATA5"]) == 3) {
						if ((Conversions.ToDecimal(dROW["GKUBN"]) == 2) | (Conversions.ToDecimal(dROW["GKUBN"]) == 11)) {
							ModH2162CMT_Main.gItemData.decUri_Snebik_3_Kai = ModH2162CMT_Main.gItemData.decUri_Snebik_3_Kai - 1;
						} else {
							ModH2162CMT_Main.gItemData.decUri_Snebik_3_Kai = ModH2162CMT_Main.gItemData.decUri_Snebik_3_Kai + 1;
						}
						ModH2162CMT_Main.gItemData.decUri_Snebik_3_Kin = Conversions.ToDecimal(dROW["GDATA6"]);
					}
					break;
				case 7:
					if (Conversions.ToInteger(dROW["GDATA5"]) == 4) {
						if ((Conversions.ToDecimal(dROW["GKUBN"]) == 2) | (Conversions.ToDecimal(dROW["GKUBN"]) == 11)) {
							ModH2162CMT_Main.gItemData.decUri_Snebik_4_Kai = ModH2162CMT_Main.gItemData.decUri_Snebik_4_Kai - 1;
						} else {
							ModH2162CMT_Main.gItemData.decUri_Snebik_4_Kai = ModH2162CMT_Main.gItemData.decUri_Snebik_4_Kai + 1;
						}
						ModH2162CMT_Main.gItemData.decUri_Snebik_4_Kin = Conversions.ToDecimal(dROW["GDATA6"]);
					}
					break;
				case 8:
					if (Conversions.ToInteger(dROW["GDATA5"]) == 5) {
						if ((Conversions.ToDecimal(dROW["GKUBN"]) == 2) | (Conversions.ToDecimal(dROW["GKUBN"]) == 11)) {
							ModH2162CMT_Main.gItemData.decUri_Snebik_S_Kai = ModH2162CMT_Main.gItemData.decUri_Snebik_S_Kai - 1;
						} else {
							ModH2162CMT_Main.gItemData.decUri_Snebik_S_Kai = ModH2162CMT_Main.gItemData.decUri_Snebik_S_Kai + 1;
						}
						ModH2162CMT_Main.gItemData.decUri_Snebik_S_Kin = Conversions.ToDecimal(dROW["GDATA6"]);
					}
					break;
			}

			// 消費税
			if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 3) {
				// The VAT for code 3 is the sum of two columns; for example, GDATA10 = 80 and
				// GDATA11 = 20 give 100. Code 50 below writes the same field from the same two
				// columns.
				ModH2162CMT_Main.gItemData.decUri_Vat_Kin = (Conversions.ToDecimal(dROW["GDATA10"]) + Conversions.ToDecimal(dROW["GDATA11"]));
			}


			// Each pair of codes fills one numbered slot. Codes 9 to 28 map to slots 1 to 10, with
			// slot = (code - 7) / 2 using integer division; for example, 23 or 24 gives slot 8.
			// The second block, 109 to 128, maps to slots 11 to 20, with slot = (code - 87) / 2;
			// for example, 119 or 120 gives slot 16.
			switch (Conversions.ToInteger(dROW["GITEMKUBN"])) {
				case 9:
				case 10:
					// Every branch of this nested if adds one. Neither which code of the pair
					// arrived nor the sign of GDATA1 changes the outcome, so one record always
					// leaves the slot count at 1.
					if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 9) {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_1_Kai = ModH2162CMT_Main.gItemData.decTen_1_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_1_Kai = ModH2162CMT_Main.gItemData.decTen_1_Kai + 1;
						}
					} else {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_1_Kai = ModH2162CMT_Main.gItemData.decTen_1_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_1_Kai = ModH2162CMT_Main.gItemData.decTen_1_Kai + 1;
						}
					}
					// The amount is GDATA1 copied as is, so a negative value stays negative in
					// decTen_1_Kin. Each later pair follows this same layout for its own slot.
					ModH2162CMT_Main.gItemData.decTen_1_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 11:
				case 12:
					if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 11) {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_2_Kai = ModH2162CMT_Main.gItemData.decTen_2_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_2_Kai = ModH2162CMT_Main.gItemData.decTen_2_Kai + 1;
						}
					} else {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_2_Kai = ModH2162CMT_Main.gItemData.decTen_2_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_2_Kai = ModH2162CMT_Main.gItemData.decTen_2_Kai + 1;
						}
					}
					ModH2162CMT_Main.gItemData.decTen_2_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 13:
				case 14:
					if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 13) {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_3_Kai = ModH2162CMT_Main.gItemData.decTen_3_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_3_Kai = ModH2162CMT_Main.gItemData.decTen_3_Kai + 1;
						}
					} else {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_3_Kai = ModH2162CMT_Main.gItemData.decTen_3_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_3_Kai = ModH2162CMT_Main.gItemData.decTen_3_Kai + 1;
						}
					}
					ModH2162CMT_Main.gItemData.decTen_3_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 15:
				case 16:
					if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 15) {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_4_Kai = ModH2162CMT_Main.gItemData.decTen_4_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_4_Kai = ModH2162CMT_Main.gItemData.decTen_4_Kai + 1;
						}
					} else {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_4_Kai = ModH2162CMT_Main.gItemData.decTen_4_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_4_Kai = ModH2162CMT_Main.gItemData.decTen_4_Kai + 1;
						}
					}
					ModH2162CMT_Main.gItemData.decTen_4_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 17:
				case 18:
					if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 17) {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_5_Kai = ModH2162CMT_Main.gItemData.decTen_5_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_5_Kai = ModH2162CMT_Main.gItemData.decTen_5_Kai + 1;
						}
					} else {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_5_Kai = ModH2162CMT_Main.gItemData.decTen_5_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_5_Kai = ModH2162CMT_Main.gItemData.decTen_5_Kai + 1;
						}
					}
					ModH2162CMT_Main.gItemData.decTen_5_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 19:
				case 20:
					if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 19) {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_6_Kai = ModH2162CMT_Main.gItemData.decTen_6_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_6_Kai = ModH2162CMT_Main.gItemData.decTen_6_Kai + 1;
						}
					} else {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_6_Kai = ModH2162CMT_Main.gItemData.decTen_6_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_6_Kai = ModH2162CMT_Main.gItemData.decTen_6_Kai + 1;
						}
					}
					ModH2162CMT_Main.gItemData.decTen_6_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 21:
				case 22:
					if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 21) {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_7_Kai = ModH2162CMT_Main.gItemData.decTen_7_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_7_Kai = ModH2162CMT_Main.gItemData.decTen_7_Kai + 1;
						}
					} else {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_7_Kai = ModH2162CMT_Main.gItemData.decTen_7_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_7_Kai = ModH2162CMT_Main.gItemData.decTen_7_Kai + 1;
						}
					}
					ModH2162CMT_Main.gItemData.decTen_7_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 23:
				case 24:
					if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 23) {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_8_Kai = ModH2162CMT_Main.gItemData.decTen_8_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_8_Kai = ModH2162CMT_Main.gItemData.decTen_8_Kai + 1;
						}
					} else {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_8_Kai = ModH2162CMT_Main.gItemData.decTen_8_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_8_Kai = ModH2162CMT_Main.gItemData.decTen_8_Kai + 1;
						}
					}
					ModH2162CMT_Main.gItemData.decTen_8_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 25:
				case 26:
					if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 25) {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_9_Kai = ModH2162CMT_Main.gItemData.decTen_9_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_9_Kai = ModH2162CMT_Main.gItemData.decTen_9_Kai + 1;
						}
					} else {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_9_Kai = ModH2162CMT_Main.gItemData.decTen_9_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_9_Kai = ModH2162CMT_Main.gItemData.decTen_9_Kai + 1;
						}
					}
					ModH2162CMT_Main.gItemData.decTen_9_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 27:
				case 28:
					if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 27) {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_10_Kai = ModH2162CMT_Main.gItemData.decTen_10_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_10_Kai = ModH2162CMT_Main.gItemData.decTen_10_Kai + 1;
						}
					} else {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_10_Kai = ModH2162CMT_Main.gItemData.decTen_10_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_10_Kai = ModH2162CMT_Main.gItemData.decTen_10_Kai + 1;
						}
					}
					ModH2162CMT_Main.gItemData.decTen_10_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				// This starts the second range of codes. From here on each case pair fills slots
				// 11 to 20, with the same count and amount rules as slots 1 to 10.
				case 109:
				case 110:
					if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 109) {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_11_Kai = ModH2162CMT_Main.gItemData.decTen_11_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_11_Kai = ModH2162CMT_Main.gItemData.decTen_11_Kai + 1;
						}
					} else {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_11_Kai = ModH2162CMT_Main.gItemData.decTen_11_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_11_Kai = ModH2162CMT_Main.gItemData.decTen_11_Kai + 1;
						}
					}
					ModH2162CMT_Main.gItemData.decTen_11_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 111:
				case 112:
					if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 111) {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_12_Kai = ModH2162CMT_Main.gItemData.decTen_12_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_12_Kai = ModH2162CMT_Main.gItemData.decTen_12_Kai + 1;
						}
					} else {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_12_Kai = ModH2162CMT_Main.gItemData.decTen_12_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_12_Kai = ModH2162CMT_Main.gItemData.decTen_12_Kai + 1;
						}
					}
					ModH2162CMT_Main.gItemData.decTen_12_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 113:
				case 114:
					if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 113) {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_13_Kai = ModH2162CMT_Main.gItemData.decTen_13_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_13_Kai = ModH2162CMT_Main.gItemData.decTen_13_Kai + 1;
						}
					} else {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_13_Kai = ModH2162CMT_Main.gItemData.decTen_13_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_13_Kai = ModH2162CMT_Main.gItemData.decTen_13_Kai + 1;
						}
					}
					ModH2162CMT_Main.gItemData.decTen_13_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 115:
				case 116:
					if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 115) {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_14_Kai = ModH2162CMT_Main.gItemData.decTen_14_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_14_Kai = ModH2162CMT_Main.gItemData.decTen_14_Kai + 1;
						}
					} else {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_14_Kai = ModH2162CMT_Main.gItemData.decTen_14_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_14_Kai = ModH2162CMT_Main.gItemData.decTen_14_Kai + 1;
						}
					}
					ModH2162CMT_Main.gItemData.decTen_14_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 117:
				case 118:
					if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 117) {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_15_Kai = ModH2162CMT_Main.gItemData.decTen_15_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_15_Kai = ModH2162CMT_Main.gItemData.decTen_15_Kai + 1;
						}
					} else {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_15_Kai = ModH2162CMT_Main.gItemData.decTen_15_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_15_Kai = ModH2162CMT_Main.gItemData.decTen_15_Kai + 1;
						}
					}
					ModH2162CMT_Main.gItemData.decTen_15_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 119:
				case 120:
					if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 119) {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_16_Kai = ModH2162CMT_Main.gItemData.decTen_16_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_16_Kai = ModH2162CMT_Main.gItemData.decTen_16_Kai + 1;
						}
					} else {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_16_Kai = ModH2162CMT_Main.gItemData.decTen_16_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_16_Kai = ModH2162CMT_Main.gItemData.decTen_16_Kai + 1;
						}
					}
					ModH2162CMT_Main.gItemData.decTen_16_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 121:
				case 122:
					if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 121) {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_17_Kai = ModH2162CMT_Main.gItemData.decTen_17_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_17_Kai = ModH2162CMT_Main.gItemData.decTen_17_Kai + 1;
						}
					} else {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_17_Kai = ModH2162CMT_Main.gItemData.decTen_17_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_17_Kai = ModH2162CMT_Main.gItemData.decTen_17_Kai + 1;
						}
					}
					ModH2162CMT_Main.gItemData.decTen_17_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 123:
				case 124:
					if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 123) {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_18_Kai = ModH2162CMT_Main.gItemData.decTen_18_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_18_Kai = ModH2162CMT_Main.gItemData.decTen_18_Kai + 1;
						}
					} else {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_18_Kai = ModH2162CMT_Main.gItemData.decTen_18_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_18_Kai = ModH2162CMT_Main.gItemData.decTen_18_Kai + 1;
						}
					}
					ModH2162CMT_Main.gItemData.decTen_18_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 125:
				case 126:
					if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 125) {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_19_Kai = ModH2162CMT_Main.gItemData.decTen_19_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_19_Kai = ModH2162CMT_Main.gItemData.decTen_19_Kai + 1;
						}
					} else {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_19_Kai = ModH2162CMT_Main.gItemData.decTen_19_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_19_Kai = ModH2162CMT_Main.gItemData.decTen_19_Kai + 1;
						}
					}
					ModH2162CMT_Main.gItemData.decTen_19_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 127:
				case 128:
					if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 127) {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_20_Kai = ModH2162CMT_Main.gItemData.decTen_20_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_20_Kai = ModH2162CMT_Main.gItemData.decTen_20_Kai + 1;
						}
					} else {
						if (Conversions.ToDecimal(dROW["GDATA1"]) >= 0) {
							ModH2162CMT_Main.gItemData.decTen_20_Kai = ModH2162CMT_Main.gItemData.decTen_20_Kai + 1;
						} else {
							ModH2162CMT_Main.gItemData.decTen_20_Kai = ModH2162CMT_Main.gItemData.decTen_20_Kai + 1;
						}
					}
					ModH2162CMT_Main.gItemData.decTen_20_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
			}

			// Code 29 fills three separate amounts, taken from GDATA1, GDATA2 and GDATA13, along
			// with the int count reset earlier.
			if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 29) {
				// The count was zeroed at the start, so one record leaves it at 1.
				ModH2162CMT_Main.gItemData.intZai_S_Kai = ModH2162CMT_Main.gItemData.intZai_S_Kai + 1;
				ModH2162CMT_Main.gItemData.decZai_J_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
				ModH2162CMT_Main.gItemData.decZai_K_Kin = Conversions.ToDecimal(dROW["GDATA2"]);
				ModH2162CMT_Main.gItemData.decZai_KF_Kin = Conversions.ToDecimal(dROW["GDATA13"]);
			}

			// Code 300 sets only an amount. It changes no count, and no reset earlier in the
			// method touches decZai_30_Kin.
			if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 300) {
				ModH2162CMT_Main.gItemData.decZai_30_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
			}

			if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 291) {
				// The first amount is stored with its sign flipped, so a GDATA3 of 300 becomes
				// -300. The second amount is copied from GDATA4 unchanged.
				ModH2162CMT_Main.gItemData.decZai_291_Kin = -1 * (Conversions.ToDecimal(dROW["GDATA3"]));
				ModH2162CMT_Main.gItemData.decZai_291_Kin2 = Conversions.ToDecimal(dROW["GDATA4"]);
			}


			// Codes 30 to 39 fill the Nyk slots, with slot = code - 29; for example, 34 gives slot
			// 5. Each sets its count to 1 and takes its amount from GDATA1.
			switch (Conversions.ToInteger(dROW["GITEMKUBN"])) {
				case 30:
					ModH2162CMT_Main.gItemData.decNyk_1_Kai = ModH2162CMT_Main.gItemData.decNyk_1_Kai + 1;
					ModH2162CMT_Main.gItemData.decNyk_1_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 31:
					ModH2162CMT_Main.gItemData.decNyk_2_Kai = ModH2162CMT_Main.gItemData.decNyk_2_Kai + 1;
					ModH2162CMT_Main.gItemData.decNyk_2_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 32:
					ModH2162CMT_Main.gItemData.decNyk_3_Kai = ModH2162CMT_Main.gItemData.decNyk_3_Kai + 1;
					ModH2162CMT_Main.gItemData.decNyk_3_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 33:
					ModH2162CMT_Main.gItemData.decNyk_4_Kai = ModH2162CMT_Main.gItemData.decNyk_4_Kai + 1;
					ModH2162CMT_Main.gItemData.decNyk_4_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 34:
					ModH2162CMT_Main.gItemData.decNyk_5_Kai = ModH2162CMT_Main.gItemData.decNyk_5_Kai + 1;
					ModH2162CMT_Main.gItemData.decNyk_5_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 35:
					ModH2162CMT_Main.gItemData.decNyk_6_Kai = ModH2162CMT_Main.gItemData.decNyk_6_Kai + 1;
					ModH2162CMT_Main.gItemData.decNyk_6_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 36:
					ModH2162CMT_Main.gItemData.decNyk_7_Kai = ModH2162CMT_Main.gItemData.decNyk_7_Kai + 1;
					ModH2162CMT_Main.gItemData.decNyk_7_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 37:
					ModH2162CMT_Main.gItemData.decNyk_8_Kai = ModH2162CMT_Main.gItemData.decNyk_8_Kai + 1;
					ModH2162CMT_Main.gItemData.decNyk_8_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 38:
					ModH2162CMT_Main.gItemData.decNyk_9_Kai = ModH2162CMT_Main.gItemData.decNyk_9_Kai + 1;
					ModH2162CMT_Main.gItemData.decNyk_9_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 39:
					ModH2162CMT_Main.gItemData.decNyk_10_Kai = ModH2162CMT_Main.gItemData.decNyk_10_Kai + 1;
					ModH2162CMT_Main.gItemData.decNyk_10_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
			}

			// Codes 40 to 49 fill the Syk slots, with slot = code - 39; for example, 46 gives slot
			// 7. The same switch also handles the cancel and void codes 91 to 94.
			switch (Conversions.ToInteger(dROW["GITEMKUBN"])) {
				case 40:
					ModH2162CMT_Main.gItemData.decSyk_1_Kai = ModH2162CMT_Main.gItemData.decSyk_1_Kai + 1;
					ModH2162CMT_Main.gItemData.decSyk_1_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 41:
					ModH2162CMT_Main.gItemData.decSyk_2_Kai = ModH2162CMT_Main.gItemData.decSyk_2_Kai + 1;
					ModH2162CMT_Main.gItemData.decSyk_2_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 42:
					ModH2162CMT_Main.gItemData.decSyk_3_Kai = ModH2162CMT_Main.gItemData.decSyk_3_Kai + 1;
					ModH2162CMT_Main.gItemData.decSyk_3_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 43:
					ModH2162CMT_Main.gItemData.decSyk_4_Kai = ModH2162CMT_Main.gItemData.decSyk_4_Kai + 1;
					ModH2162CMT_Main.gItemData.decSyk_4_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 44:
					ModH2162CMT_Main.gItemData.decSyk_5_Kai = ModH2162CMT_Main.gItemData.decSyk_5_Kai + 1;
					ModH2162CMT_Main.gItemData.decSyk_5_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 45:
					ModH2162CMT_Main.gItemData.decSyk_6_Kai = ModH2162CMT_Main.gItemData.decSyk_6_Kai + 1;
					ModH2162CMT_Main.gItemData.decSyk_6_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 46:
					ModH2162CMT_Main.gItemData.decSyk_7_Kai = ModH2162CMT_Main.gItemData.decSyk_7_Kai + 1;
					ModH2162CMT_Main.gItemData.decSyk_7_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 47:
					ModH2162CMT_Main.gItemData.decSyk_8_Kai = ModH2162CMT_Main.gItemData.decSyk_8_Kai + 1;
					ModH2162CMT_Main.gItemData.decSyk_8_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 48:
					ModH2162CMT_Main.gItemData.decSyk_9_Kai = ModH2162CMT_Main.gItemData.decSyk_9_Kai + 1;
					ModH2162CMT_Main.gItemData.decSyk_9_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 49:
					ModH2162CMT_Main.gItemData.decSyk_10_Kai = ModH2162CMT_Main.gItemData.decSyk_10_Kai + 1;
					ModH2162CMT_Main.gItemData.decSyk_10_Kin = Conversions.ToDecimal(dROW["GDATA1"]);
					break;
				case 91:
					// The cancel and void counts are set to 1 directly instead of being
					// incremented. Their amounts come from GDATA3, and codes 92 and 94 flip the
					// sign, so a GDATA3 of 250 is stored as -250.
					ModH2162CMT_Main.gItemData.decCANCEL1_Kai = 1;
					ModH2162CMT_Main.gItemData.decCANCEL1_Kin = Conversions.ToDecimal(dROW["GDATA3"]);
					break;
				case 92:
					ModH2162CMT_Main.gItemData.decCANCEL2_Kai = 1;
					ModH2162CMT_Main.gItemData.decCANCEL2_Kin = Conversions.ToDecimal(dROW["GDATA3"]) * -1;
					break;
				case 93:
					ModH2162CMT_Main.gItemData.decVOID1_Kai = 1;
					ModH2162CMT_Main.gItemData.decVOID1_Kin = Conversions.ToDecimal(dROW["GDATA3"]);
					break;
				case 94:
					ModH2162CMT_Main.gItemData.decVOID2_Kai = 1;
					ModH2162CMT_Main.gItemData.decVOID2_Kin = Conversions.ToDecimal(dROW["GDATA3"]) * -1;
					break;
			}


			// Code 50 splits the sale into a taxable part and a non-taxable part. With GDATA3 =
			// 1100, GDATA10 = 80, GDATA11 = 20 and GDATA9 = 100, decVat_T_Taxable_Uri is 1100 -
			// (80 + 20 + 100) = 900. decVat_T_Taxable_Tax and decUri_Vat_Kin are both 100, and
			// decVat_T_Taxable_Uris is 1100 - 100 = 1000.
			if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 50) {
				ModH2162CMT_Main.gItemData.decVat_T_Taxable_Uri = Conversions.ToDecimal(dROW["GDATA3"]) - (Conversions.ToDecimal(dROW["GDATA10"]) + Conversions.ToDecimal(dROW["GDATA11"]) + Conversions.ToDecimal(dROW["GDATA9"]));
				ModH2162CMT_Main.gItemData.decVat_T_Taxable_Tax = (Conversions.ToDecimal(dROW["GDATA10"]) + Conversions.ToDecimal(dROW["GDATA11"]));
				ModH2162CMT_Main.gItemData.decUri_Vat_Kin = (Conversions.ToDecimal(dROW["GDATA10"]) + Conversions.ToDecimal(dROW["GDATA11"]));
				ModH2162CMT_Main.gItemData.decVat_T_Taxable_Uris = Conversions.ToDecimal(dROW["GDATA3"]) - Conversions.ToDecimal(dROW["GDATA9"]);

				//非課税
				ModH2162CMT_Main.gItemData.decVat_N_Taxable_Uri = Conversions.ToDecimal(dROW["GDATA9"]);
				// The non-taxable tax is fixed at zero. Both non-taxable sale fields take GDATA9,
				// which is 100 in the example above.
				ModH2162CMT_Main.gItemData.decVat_N_Taxable_Tax = 0;
				ModH2162CMT_Main.gItemData.decVat_N_Taxable_Uris = Conversions.ToDecimal(dROW["GDATA9"]);
			}

			// 部門別売上
			if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 60 | Conversions.ToInteger(dROW["GITEMKUBN"]) == 61) {
				// Codes 60 and 61 share one layout. The sale is GDATA3 minus both tax columns, so
				// 500 - 40 - 5 gives 455. GDATA2 and GDATA1 are copied as the piece count and the
				// customer count.
				ModH2162CMT_Main.gItemData.decPdc_Uri = Conversions.ToDecimal(dROW["GDATA3"]) - Conversions.ToDecimal(dROW["GDATA10"]) - Conversions.ToDecimal(dROW["GDATA11"]);
				ModH2162CMT_Main.gItemData.decPdc_Kosu = Conversions.ToDecimal(dROW["GDATA2"]);
				ModH2162CMT_Main.gItemData.decPdc_Kyaku = Conversions.ToDecimal(dROW["GDATA1"]);
			}

			// ポイント取得
			if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 52) {
				// Code 52 copies three point values straight from GDATA4, GDATA2 and GDATA3, with
				// no arithmetic and no count change.
				ModH2162CMT_Main.gItemData.decPnt_Return = Conversions.ToDecimal(dROW["GDATA4"]);
				ModH2162CMT_Main.gItemData.decPnt_Add = Conversions.ToDecimal(dROW["GDATA2"]);
				ModH2162CMT_Main.gItemData.decPnt_Adjustment = Conversions.ToDecimal(dROW["GDATA3"]);
			}

			// 免税情報

			if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 95) {
				// The tax-free count is copied from GDATA1 rather than counted. A single record
				// can therefore carry any number, including zero or a negative value.
				ModH2162CMT_Main.gItemData.decMen_Kai = Conversions.ToDecimal(dROW["GDATA1"]);
				ModH2162CMT_Main.gItemData.decMen_Tai = Conversions.ToDecimal(dROW["GDATA9"]);
				ModH2162CMT_Main.gItemData.decMen_Kin = Conversions.ToDecimal(dROW["GDATA3"]);
			}
			// Code 96 uses the same column layout as code 95: count from GDATA1, GDATA9 into the
			// Tai field, and amount from GDATA3. It writes only the Tender1 fields, which were
			// zeroed at the start.
			if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 96) {
				ModH2162CMT_Main.gItemData.decMen_Kai_Tender1 = Conversions.ToDecimal(dROW["GDATA1"]);
				ModH2162CMT_Main.gItemData.decMen_Tai_Tender1 = Conversions.ToDecimal(dROW["GDATA9"]);
				ModH2162CMT_Main.gItemData.decMen_Kin_Tender1 = Conversions.ToDecimal(dROW["GDATA3"]);
			}
			// Code 97 follows the same layout again but writes only the TenderX fields. A record
			// of code 95, 96 or 97 therefore fills exactly one of the three tax-free groups.
			if (Conversions.ToInteger(dROW["GITEMKUBN"]) == 97) {
				ModH2162CMT_Main.gItemData.decMen_Kai_TenderX = Conversions.ToDecimal(dROW["GDATA1"]);
				ModH2162CMT_Main.gItemData.decMen_Tai_TenderX = Conversions.ToDecimal(dROW["GDATA9"]);
				ModH2162CMT_Main.gItemData.decMen_Kin_TenderX = Conversions.ToDecimal(dROW["GDATA3"]);
			}

			// The code is captured once here, after all groups are filled, and the same value goes
			// to every Insert or Update call below.
			intItemKubun = Conversions.ToInteger(dROW["GITEMKUBN"]);

			// The per-register pass runs first because it is the only one that uses the record's
			// own store and register numbers. The two passes after it overwrite those numbers in
			// the shared buffer.
			if (ModH2162CMT_Main.gblnItemRegno) {
				// The two form-level flags are cleared before sub値引き取得 in each of the three
				// passes, so each pass starts from the same flag values whatever an earlier pass
				// left behind.
				mintInitFlag = 0;
				mintInitFlag_Sub = 0;
				//イベント取得
				sub値引き取得();
				// Rows.Find matches these values against the primary key columns in order. It
				// throws MissingPrimaryKeyException if gdtbMain has no primary key, and
				// ArgumentException if the number of values differs from the number of key
				// columns.
				objFindTbl[0] = ModH2162CMT_Main.gItemData.intTENPO;
				objFindTbl[1] = ModH2162CMT_Main.gItemData.intRegno;
				// DataRow型変数に条件に該当した行を格納
				DataRow row = ModH2162CMT_Main.gdtbMain.Rows.Find(objFindTbl);
				// A null result means gdtbMain has no row yet for this store and register, so a
				// new row is inserted. Otherwise the existing row is passed to subMain_Update so
				// the values are applied to it.
				if (row == null) {
					subMain_Insert(intItemKubun);
				} else {
					subMain_Update(intItemKubun, row);
				}
			}

			// The per-store pass keeps the record's store but replaces the register with 9999, so
			// every register of that store feeds one row. The change stays in gItemData after this
			// pass, so the all-store pass and the caller both see 9999.
			if (ModH2162CMT_Main.gblnItemTenpo) {
				// Because this overwrites the shared buffer, moving this block above the
				// per-register block would make that pass look up register 9999 instead of the
				// record's own register.
				ModH2162CMT_Main.gItemData.intRegno = 9999;
				mintInitFlag = 0;
				mintInitFlag_Sub = 0;
				//イベント取得
				sub値引き取得();
				objFindTbl[0] = ModH2162CMT_Main.gItemData.intTENPO;
				objFindTbl[1] = ModH2162CMT_Main.gItemData.intRegno;
				// DataRow型変数に条件に該当した行を格納
				DataRow row = ModH2162CMT_Main.gdtbMain.Rows.Find(objFindTbl);
				if (row == null) {
					subMain_Insert(intItemKubun);
				} else {
					subMain_Update(intItemKubun, row);
				}
			}

			// The all-store pass replaces both key parts, store with 99999 and register with 9999,
			// so every record feeds one grand-total row. After the method returns, gItemData holds
			// these keys rather than the record's.
			if (ModH2162CMT_Main.gblnAllTenpo) {
				ModH2162CMT_Main.gItemData.intTENPO = 99999;
				ModH2162CMT_Main.gItemData.intRegno = 9999;
				mintInitFlag = 0;
				mintInitFlag_Sub = 0;
				// As in the other passes, the init flags are cleared before sub値引き取得 and the
				// lookup key is rebuilt from the values just written into gItemData.
				sub値引き取得();
				objFindTbl[0] = ModH2162CMT_Main.gItemData.intTENPO;
				objFindTbl[1] = ModH2162CMT_Main.gItemData.intRegno;
				// DataRow型変数に条件に該当した行を格納
				DataRow row = ModH2162CMT_Main.gdtbMain.Rows.Find(objFindTbl);
				// Insert or update follows the same rule as in the two passes above: insert when
				// Find returns null, update the found row otherwise.
				if (row == null) {
					subMain_Insert(intItemKubun);
				} else {
					subMain_Update(intItemKubun, row);
				}
			}
		}
	}
}
