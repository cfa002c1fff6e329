namespace H2162CMT
{
    partial class RptH2162CMT_Out
    {
        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.lblKaisya = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblTitle = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtPGMID = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtVER = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSEQ = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDATE = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lbl検索条件 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtTotalPage = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtPage = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtH_TENPO_CD = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtH_TENPO_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtH_REGNO_CD = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtH_REGNO_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTITLE = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lbl売上 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lbl売上Kai = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lbl売上Kin = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblURI_TOTAL_URI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtURI_TOTAL_URI_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_TOTAL_URI_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblURI_HENPIN = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtURI_HENPIN_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_HENPIN_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_NEBIK_1_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_NEBIK_1_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_NEBIK_1_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_NEBIK_2_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_NEBIK_2_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_NEBIK_2_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_NEBIK_3_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_NEBIK_3_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_NEBIK_3_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_NEBIK_4_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_NEBIK_4_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_NEBIK_4_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_NEBIK_S_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_NEBIK_S_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_NEBIK_S_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_SNEBIK_1_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_SNEBIK_1_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_SNEBIK_1_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_SNEBIK_2_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_SNEBIK_2_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_SNEBIK_2_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_SNEBIK_3_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_SNEBIK_3_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_SNEBIK_3_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_SNEBIK_4_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_SNEBIK_4_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_SNEBIK_4_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_SNEBIK_S_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_SNEBIK_S_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_SNEBIK_S_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblURI_NEBIK_SUM = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtURI_NEBIK_SUM_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtURI_NEBIK_SUM_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblURI_SUM = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtURI_SUM_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblURI_VAT = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtURI_VAT_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblURI_J_URI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtURI_J_URI_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lbl在高 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lbl在高Kai = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lbl在高Kin = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblZAI_S = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtZAI_S_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblZAI_J = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtZAI_J_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblZAI_K = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtZAI_K_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblZAI_G = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtZAI_G_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblZAI_KF = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtZAI_KF_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblZAI_291 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtZAI_291_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblZAI_291_2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtZAI_291_KIN2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblDkubn30 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtDkubn30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblH52 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblポイントKai = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblポイントKin = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblPNT_ISSUE = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtPNT_ISSUE = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblPNT_RETURN = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtPNT_RETURN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblPNT_ADD = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtPNT_ADD = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblPNT_ADJUSTMENT = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtPNT_ADJUSTMENT = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lbl支払 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lbl支払Kai = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lbl支払Kin = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtTEN_1_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_1_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_1_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_2_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_2_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_2_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_3_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_3_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_3_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_4_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_4_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_4_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_5_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_5_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_5_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_6_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_6_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_6_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_7_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_7_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_7_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_8_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_8_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_8_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_9_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_9_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_9_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_10_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_10_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_10_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblTEN_SUM = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtTEN_SUM_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTEN_SUM_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lbl支払2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lbl支払2Kai = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lbl支払2Kin = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox157 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox158 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox159 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox160 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox161 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox162 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox163 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox164 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox165 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox166 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox167 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox168 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox169 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox170 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox171 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox172 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox173 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox174 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox175 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox176 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox177 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox178 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox179 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox180 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox181 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox182 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox183 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox184 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox185 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox186 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblTEN_SUM2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtTEN_SUM_KAI2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox187 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lbl入金 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lbl入金Kai = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lbl入金Kin = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtNYK_1_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_1_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_1_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_2_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_2_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_2_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_3_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_3_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_3_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_4_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_4_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_4_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_5_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_5_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_5_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_6_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_6_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_6_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_7_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_7_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_7_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_8_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_8_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_8_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_9_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_9_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_9_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_10_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_10_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_10_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblNYK_SUM = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtNYK_SUM_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNYK_SUM_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lbl出金 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lbl出金Kai = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lbl出金Kin = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSYK_1_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_1_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_1_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_2_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_2_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_2_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_3_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_3_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_3_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_4_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_4_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_4_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_5_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_5_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_5_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_6_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_6_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_6_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_7_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_7_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_7_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_8_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_8_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_8_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_9_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_9_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_9_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_10_NM = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_10_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_10_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblSYK_SUM = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSYK_SUM_KAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSYK_SUM_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblVat = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblVatUri = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblVatTax = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblVatUris = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblVAT_T = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtVAT_T_TAXABLE_URI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtVAT_T_TAXABLE_TAX = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtVAT_T_TAXABLE_URIS = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblVAT_N = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtVAT_N_TAXABLE_URI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtVAT_N_TAXABLE_TAX = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtVAT_N_TAXABLE_URIS = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblVAT_SUM = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtVAT_SUM_TAXABLE_URI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtVAT_SUM_TAXABLE_TAX = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtVAT_SUM_TAXABLE_URIS = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblPdc = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblPdcSum = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblPdc0 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblPdc1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblPDC_URI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtPDC_URI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtPDC_URI0 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtPDC_URI1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblPDC_KOSU = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtPDC_KOSU = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtPDC_KOSU0 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtPDC_KOSU1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblPDC_KYAKU = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtPDC_KYAKU = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtPDC_KYAKU0 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtPDC_KYAKU1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblPDC_K_TANKA = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtPDC_K_TANKA = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtPDC_K_TANKA0 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtPDC_K_TANKA1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblPDC_A_TANKA = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtPDC_A_TANKA = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtPDC_A_TANKA0 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtPDC_A_TANKA1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line91 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.lbl91 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txt91_kai = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txt91_kin = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lbl92 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txt92_kai = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txt92_kin = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line93 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.lbl93 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txt93_kai = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txt93_kin = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lbl94 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txt94_kai = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txt94_kin = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblMenzei = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblMen_Kai = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtMen_Kai = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblMen_Tai = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtMEN_TAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblMen_kin = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtMEN_KIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblMenzeiTender1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblMen_Kai_Tender1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtMen_Kai_Tender1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblMen_Tai_Tender1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtMEN_TAI_Tender1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblMen_kin_Tender1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtMEN_KIN_Tender1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblMenzeiTenderX = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblMen_Kai_TenderX = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtMen_Kai_TenderX = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblMen_Tai_TenderX = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtMEN_TAI_TenderX = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblMen_kin_TenderX = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtMEN_KIN_TenderX = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblKaisya,
            this.lblTitle,
            this.txtPGMID,
            this.txtVER,
            this.Label1,
            this.txtSEQ,
            this.txtDATE,
            this.lbl検索条件,
            this.txtTotalPage,
            this.Label5,
            this.txtPage,
            this.Label6,
            this.Line1});
            this.PageHeader.Height = 1F;
            this.PageHeader.Name = "PageHeader";
            // 
            // lblKaisya
            // 
            this.lblKaisya.Height = 0.16F;
            this.lblKaisya.Left = 0F;
            this.lblKaisya.Name = "lblKaisya";
            this.lblKaisya.Text = "";
            this.lblKaisya.Top = 0F;
            this.lblKaisya.Width = 3F;
            // 
            // lblTitle
            // 
            this.lblTitle.Height = 0.3F;
            this.lblTitle.Left = 3.6F;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "";
            this.lblTitle.Top = 0F;
            this.lblTitle.Width = 3.6F;
            // 
            // txtPGMID
            // 
            this.txtPGMID.DataField = "PGMID";
            this.txtPGMID.Height = 0.16F;
            this.txtPGMID.Left = 8.4F;
            this.txtPGMID.Name = "txtPGMID";
            this.txtPGMID.Top = 0F;
            this.txtPGMID.Width = 1F;
            // 
            // txtVER
            // 
            this.txtVER.DataField = "VER";
            this.txtVER.Height = 0.16F;
            this.txtVER.Left = 9.4F;
            this.txtVER.Name = "txtVER";
            this.txtVER.Top = 0F;
            this.txtVER.Width = 1.4F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.16F;
            this.Label1.Left = 8.4F;
            this.Label1.Name = "Label1";
            this.Label1.Text = "SEQ";
            this.Label1.Top = 0.2F;
            this.Label1.Width = 0.4F;
            // 
            // txtSEQ
            // 
            this.txtSEQ.DataField = "SEQ";
            this.txtSEQ.Height = 0.16F;
            this.txtSEQ.Left = 8.8F;
            this.txtSEQ.Name = "txtSEQ";
            this.txtSEQ.Top = 0.2F;
            this.txtSEQ.Width = 0.6F;
            // 
            // txtDATE
            // 
            this.txtDATE.DataField = "DATE";
            this.txtDATE.Height = 0.16F;
            this.txtDATE.Left = 7.4F;
            this.txtDATE.Name = "txtDATE";
            this.txtDATE.Top = 0.4F;
            this.txtDATE.Width = 3.4F;
            // 
            // lbl検索条件
            // 
            this.lbl検索条件.Height = 0.16F;
            this.lbl検索条件.Left = 0F;
            this.lbl検索条件.Name = "lbl検索条件";
            this.lbl検索条件.Text = "";
            this.lbl検索条件.Top = 0.6F;
            this.lbl検索条件.Width = 7.6F;
            // 
            // txtTotalPage
            // 
            this.txtTotalPage.Height = 0.16F;
            this.txtTotalPage.Left = 9.2F;
            this.txtTotalPage.Name = "txtTotalPage";
            this.txtTotalPage.SummaryGroup = "GroupHeader1";
            this.txtTotalPage.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.None;
            this.txtTotalPage.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.txtTotalPage.Top = 0.6F;
            this.txtTotalPage.Width = 0.45F;
            // 
            // Label5
            // 
            this.Label5.Height = 0.16F;
            this.Label5.Left = 9.66F;
            this.Label5.Name = "Label5";
            this.Label5.Text = "頁中";
            this.Label5.Top = 0.6F;
            this.Label5.Width = 0.4F;
            // 
            // txtPage
            // 
            this.txtPage.Height = 0.16F;
            this.txtPage.Left = 10.06F;
            this.txtPage.Name = "txtPage";
            this.txtPage.SummaryGroup = "GroupHeader1";
            this.txtPage.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.txtPage.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.txtPage.Top = 0.6F;
            this.txtPage.Width = 0.45F;
            // 
            // Label6
            // 
            this.Label6.Height = 0.16F;
            this.Label6.Left = 10.52F;
            this.Label6.Name = "Label6";
            this.Label6.Text = "頁";
            this.Label6.Top = 0.6F;
            this.Label6.Width = 0.3F;
            // 
            // Line1
            // 
            this.Line1.Height = 0F;
            this.Line1.Left = 0F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 0.85F;
            this.Line1.Width = 10.89F;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label2,
            this.txtH_TENPO_CD,
            this.txtH_TENPO_NM,
            this.Label3,
            this.txtH_REGNO_CD,
            this.txtH_REGNO_NM,
            this.txtTITLE});
            this.GroupHeader1.DataField = "HEAD_KEY";
            this.GroupHeader1.Height = 0.3F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.Before;
            // 
            // Label2
            // 
            this.Label2.Height = 0.16F;
            this.Label2.Left = 0F;
            this.Label2.Name = "Label2";
            this.Label2.Text = "店舗";
            this.Label2.Top = 0.05F;
            this.Label2.Width = 0.4F;
            // 
            // txtH_TENPO_CD
            // 
            this.txtH_TENPO_CD.DataField = "H_TENPO_CD";
            this.txtH_TENPO_CD.Height = 0.16F;
            this.txtH_TENPO_CD.Left = 0.4F;
            this.txtH_TENPO_CD.Name = "txtH_TENPO_CD";
            this.txtH_TENPO_CD.Top = 0.05F;
            this.txtH_TENPO_CD.Width = 0.5F;
            // 
            // txtH_TENPO_NM
            // 
            this.txtH_TENPO_NM.DataField = "H_TENPO_NM";
            this.txtH_TENPO_NM.Height = 0.16F;
            this.txtH_TENPO_NM.Left = 0.95F;
            this.txtH_TENPO_NM.Name = "txtH_TENPO_NM";
            this.txtH_TENPO_NM.Top = 0.05F;
            this.txtH_TENPO_NM.Width = 1.6F;
            // 
            // Label3
            // 
            this.Label3.Height = 0.16F;
            this.Label3.Left = 2.7F;
            this.Label3.Name = "Label3";
            this.Label3.Text = "レジ";
            this.Label3.Top = 0.05F;
            this.Label3.Width = 0.4F;
            // 
            // txtH_REGNO_CD
            // 
            this.txtH_REGNO_CD.DataField = "H_REGNO_CD";
            this.txtH_REGNO_CD.Height = 0.16F;
            this.txtH_REGNO_CD.Left = 3.1F;
            this.txtH_REGNO_CD.Name = "txtH_REGNO_CD";
            this.txtH_REGNO_CD.Top = 0.05F;
            this.txtH_REGNO_CD.Width = 0.45F;
            // 
            // txtH_REGNO_NM
            // 
            this.txtH_REGNO_NM.DataField = "H_REGNO_NM";
            this.txtH_REGNO_NM.Height = 0.16F;
            this.txtH_REGNO_NM.Left = 3.6F;
            this.txtH_REGNO_NM.Name = "txtH_REGNO_NM";
            this.txtH_REGNO_NM.Top = 0.05F;
            this.txtH_REGNO_NM.Width = 1.4F;
            // 
            // txtTITLE
            // 
            this.txtTITLE.DataField = "TITLE";
            this.txtTITLE.Height = 0.16F;
            this.txtTITLE.Left = 5.2F;
            this.txtTITLE.Name = "txtTITLE";
            this.txtTITLE.Top = 0.05F;
            this.txtTITLE.Width = 1.2F;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lbl売上,
            this.lbl売上Kai,
            this.lbl売上Kin,
            this.lblURI_TOTAL_URI,
            this.txtURI_TOTAL_URI_KAI,
            this.txtURI_TOTAL_URI_KIN,
            this.lblURI_HENPIN,
            this.txtURI_HENPIN_KAI,
            this.txtURI_HENPIN_KIN,
            this.txtURI_NEBIK_1_NM,
            this.txtURI_NEBIK_1_KAI,
            this.txtURI_NEBIK_1_KIN,
            this.txtURI_NEBIK_2_NM,
            this.txtURI_NEBIK_2_KAI,
            this.txtURI_NEBIK_2_KIN,
            this.txtURI_NEBIK_3_NM,
            this.txtURI_NEBIK_3_KAI,
            this.txtURI_NEBIK_3_KIN,
            this.txtURI_NEBIK_4_NM,
            this.txtURI_NEBIK_4_KAI,
            this.txtURI_NEBIK_4_KIN,
            this.txtURI_NEBIK_S_NM,
            this.txtURI_NEBIK_S_KAI,
            this.txtURI_NEBIK_S_KIN,
            this.txtURI_SNEBIK_1_NM,
            this.txtURI_SNEBIK_1_KAI,
            this.txtURI_SNEBIK_1_KIN,
            this.txtURI_SNEBIK_2_NM,
            this.txtURI_SNEBIK_2_KAI,
            this.txtURI_SNEBIK_2_KIN,
            this.txtURI_SNEBIK_3_NM,
            this.txtURI_SNEBIK_3_KAI,
            this.txtURI_SNEBIK_3_KIN,
            this.txtURI_SNEBIK_4_NM,
            this.txtURI_SNEBIK_4_KAI,
            this.txtURI_SNEBIK_4_KIN,
            this.txtURI_SNEBIK_S_NM,
            this.txtURI_SNEBIK_S_KAI,
            this.txtURI_SNEBIK_S_KIN,
            this.lblURI_NEBIK_SUM,
            this.txtURI_NEBIK_SUM_KAI,
            this.txtURI_NEBIK_SUM_KIN,
            this.lblURI_SUM,
            this.txtURI_SUM_KIN,
            this.lblURI_VAT,
            this.txtURI_VAT_KIN,
            this.lblURI_J_URI,
            this.txtURI_J_URI_KIN,
            this.lbl在高,
            this.lbl在高Kai,
            this.lbl在高Kin,
            this.lblZAI_S,
            this.txtZAI_S_KAI,
            this.lblZAI_J,
            this.txtZAI_J_KIN,
            this.lblZAI_K,
            this.txtZAI_K_KIN,
            this.lblZAI_G,
            this.txtZAI_G_KIN,
            this.lblZAI_KF,
            this.txtZAI_KF_KIN,
            this.lblZAI_291,
            this.txtZAI_291_KIN,
            this.lblZAI_291_2,
            this.txtZAI_291_KIN2,
            this.lblDkubn30,
            this.txtDkubn30,
            this.lblH52,
            this.lblポイントKai,
            this.lblポイントKin,
            this.lblPNT_ISSUE,
            this.txtPNT_ISSUE,
            this.lblPNT_RETURN,
            this.txtPNT_RETURN,
            this.lblPNT_ADD,
            this.txtPNT_ADD,
            this.lblPNT_ADJUSTMENT,
            this.txtPNT_ADJUSTMENT,
            this.lbl支払,
            this.lbl支払Kai,
            this.lbl支払Kin,
            this.txtTEN_1_NM,
            this.txtTEN_1_KAI,
            this.txtTEN_1_KIN,
            this.txtTEN_2_NM,
            this.txtTEN_2_KAI,
            this.txtTEN_2_KIN,
            this.txtTEN_3_NM,
            this.txtTEN_3_KAI,
            this.txtTEN_3_KIN,
            this.txtTEN_4_NM,
            this.txtTEN_4_KAI,
            this.txtTEN_4_KIN,
            this.txtTEN_5_NM,
            this.txtTEN_5_KAI,
            this.txtTEN_5_KIN,
            this.txtTEN_6_NM,
            this.txtTEN_6_KAI,
            this.txtTEN_6_KIN,
            this.txtTEN_7_NM,
            this.txtTEN_7_KAI,
            this.txtTEN_7_KIN,
            this.txtTEN_8_NM,
            this.txtTEN_8_KAI,
            this.txtTEN_8_KIN,
            this.txtTEN_9_NM,
            this.txtTEN_9_KAI,
            this.txtTEN_9_KIN,
            this.txtTEN_10_NM,
            this.txtTEN_10_KAI,
            this.txtTEN_10_KIN,
            this.lblTEN_SUM,
            this.txtTEN_SUM_KAI,
            this.txtTEN_SUM_KIN,
            this.lbl支払2,
            this.lbl支払2Kai,
            this.lbl支払2Kin,
            this.TextBox157,
            this.TextBox158,
            this.TextBox159,
            this.TextBox160,
            this.TextBox161,
            this.TextBox162,
            this.TextBox163,
            this.TextBox164,
            this.TextBox165,
            this.TextBox166,
            this.TextBox167,
            this.TextBox168,
            this.TextBox169,
            this.TextBox170,
            this.TextBox171,
            this.TextBox172,
            this.TextBox173,
            this.TextBox174,
            this.TextBox175,
            this.TextBox176,
            this.TextBox177,
            this.TextBox178,
            this.TextBox179,
            this.TextBox180,
            this.TextBox181,
            this.TextBox182,
            this.TextBox183,
            this.TextBox184,
            this.TextBox185,
            this.TextBox186,
            this.lblTEN_SUM2,
            this.txtTEN_SUM_KAI2,
            this.TextBox187,
            this.lbl入金,
            this.lbl入金Kai,
            this.lbl入金Kin,
            this.txtNYK_1_NM,
            this.txtNYK_1_KAI,
            this.txtNYK_1_KIN,
            this.txtNYK_2_NM,
            this.txtNYK_2_KAI,
            this.txtNYK_2_KIN,
            this.txtNYK_3_NM,
            this.txtNYK_3_KAI,
            this.txtNYK_3_KIN,
            this.txtNYK_4_NM,
            this.txtNYK_4_KAI,
            this.txtNYK_4_KIN,
            this.txtNYK_5_NM,
            this.txtNYK_5_KAI,
            this.txtNYK_5_KIN,
            this.txtNYK_6_NM,
            this.txtNYK_6_KAI,
            this.txtNYK_6_KIN,
            this.txtNYK_7_NM,
            this.txtNYK_7_KAI,
            this.txtNYK_7_KIN,
            this.txtNYK_8_NM,
            this.txtNYK_8_KAI,
            this.txtNYK_8_KIN,
            this.txtNYK_9_NM,
            this.txtNYK_9_KAI,
            this.txtNYK_9_KIN,
            this.txtNYK_10_NM,
            this.txtNYK_10_KAI,
            this.txtNYK_10_KIN,
            this.lblNYK_SUM,
            this.txtNYK_SUM_KAI,
            this.txtNYK_SUM_KIN,
            this.lbl出金,
            this.lbl出金Kai,
            this.lbl出金Kin,
            this.txtSYK_1_NM,
            this.txtSYK_1_KAI,
            this.txtSYK_1_KIN,
            this.txtSYK_2_NM,
            this.txtSYK_2_KAI,
            this.txtSYK_2_KIN,
            this.txtSYK_3_NM,
            this.txtSYK_3_KAI,
            this.txtSYK_3_KIN,
            this.txtSYK_4_NM,
            this.txtSYK_4_KAI,
            this.txtSYK_4_KIN,
            this.txtSYK_5_NM,
            this.txtSYK_5_KAI,
            this.txtSYK_5_KIN,
            this.txtSYK_6_NM,
            this.txtSYK_6_KAI,
            this.txtSYK_6_KIN,
            this.txtSYK_7_NM,
            this.txtSYK_7_KAI,
            this.txtSYK_7_KIN,
            this.txtSYK_8_NM,
            this.txtSYK_8_KAI,
            this.txtSYK_8_KIN,
            this.txtSYK_9_NM,
            this.txtSYK_9_KAI,
            this.txtSYK_9_KIN,
            this.txtSYK_10_NM,
            this.txtSYK_10_KAI,
            this.txtSYK_10_KIN,
            this.lblSYK_SUM,
            this.txtSYK_SUM_KAI,
            this.txtSYK_SUM_KIN,
            this.lblVat,
            this.lblVatUri,
            this.lblVatTax,
            this.lblVatUris,
            this.lblVAT_T,
            this.txtVAT_T_TAXABLE_URI,
            this.txtVAT_T_TAXABLE_TAX,
            this.txtVAT_T_TAXABLE_URIS,
            this.lblVAT_N,
            this.txtVAT_N_TAXABLE_URI,
            this.txtVAT_N_TAXABLE_TAX,
            this.txtVAT_N_TAXABLE_URIS,
            this.lblVAT_SUM,
            this.txtVAT_SUM_TAXABLE_URI,
            this.txtVAT_SUM_TAXABLE_TAX,
            this.txtVAT_SUM_TAXABLE_URIS,
            this.lblPdc,
            this.lblPdcSum,
            this.lblPdc0,
            this.lblPdc1,
            this.lblPDC_URI,
            this.txtPDC_URI,
            this.txtPDC_URI0,
            this.txtPDC_URI1,
            this.lblPDC_KOSU,
            this.txtPDC_KOSU,
            this.txtPDC_KOSU0,
            this.txtPDC_KOSU1,
            this.lblPDC_KYAKU,
            this.txtPDC_KYAKU,
            this.txtPDC_KYAKU0,
            this.txtPDC_KYAKU1,
            this.lblPDC_K_TANKA,
            this.txtPDC_K_TANKA,
            this.txtPDC_K_TANKA0,
            this.txtPDC_K_TANKA1,
            this.lblPDC_A_TANKA,
            this.txtPDC_A_TANKA,
            this.txtPDC_A_TANKA0,
            this.txtPDC_A_TANKA1,
            this.line91,
            this.lbl91,
            this.txt91_kai,
            this.txt91_kin,
            this.lbl92,
            this.txt92_kai,
            this.txt92_kin,
            this.line93,
            this.lbl93,
            this.txt93_kai,
            this.txt93_kin,
            this.lbl94,
            this.txt94_kai,
            this.txt94_kin,
            this.lblMenzei,
            this.lblMen_Kai,
            this.txtMen_Kai,
            this.lblMen_Tai,
            this.txtMEN_TAI,
            this.lblMen_kin,
            this.txtMEN_KIN,
            this.lblMenzeiTender1,
            this.lblMen_Kai_Tender1,
            this.txtMen_Kai_Tender1,
            this.lblMen_Tai_Tender1,
            this.txtMEN_TAI_Tender1,
            this.lblMen_kin_Tender1,
            this.txtMEN_KIN_Tender1,
            this.lblMenzeiTenderX,
            this.lblMen_Kai_TenderX,
            this.txtMen_Kai_TenderX,
            this.lblMen_Tai_TenderX,
            this.txtMEN_TAI_TenderX,
            this.lblMen_kin_TenderX,
            this.txtMEN_KIN_TenderX});
            this.Detail.Height = 5.49F;
            this.Detail.Name = "Detail";
            // 
            // lbl売上
            // 
            this.lbl売上.Height = 0.16F;
            this.lbl売上.Left = 0F;
            this.lbl売上.Name = "lbl売上";
            this.lbl売上.Text = "【売上】";
            this.lbl売上.Top = 0F;
            this.lbl売上.Width = 1.05F;
            // 
            // lbl売上Kai
            // 
            this.lbl売上Kai.Height = 0.16F;
            this.lbl売上Kai.Left = 1.05F;
            this.lbl売上Kai.Name = "lbl売上Kai";
            this.lbl売上Kai.Text = "回数";
            this.lbl売上Kai.Top = 0F;
            this.lbl売上Kai.Width = 0.55F;
            // 
            // lbl売上Kin
            // 
            this.lbl売上Kin.Height = 0.16F;
            this.lbl売上Kin.Left = 1.6F;
            this.lbl売上Kin.Name = "lbl売上Kin";
            this.lbl売上Kin.Text = "金額";
            this.lbl売上Kin.Top = 0F;
            this.lbl売上Kin.Width = 0.9F;
            // 
            // lblURI_TOTAL_URI
            // 
            this.lblURI_TOTAL_URI.Height = 0.16F;
            this.lblURI_TOTAL_URI.Left = 0F;
            this.lblURI_TOTAL_URI.Name = "lblURI_TOTAL_URI";
            this.lblURI_TOTAL_URI.Text = "総売上";
            this.lblURI_TOTAL_URI.Top = 0.17F;
            this.lblURI_TOTAL_URI.Width = 1.05F;
            // 
            // txtURI_TOTAL_URI_KAI
            // 
            this.txtURI_TOTAL_URI_KAI.DataField = "URI_TOTAL_URI_KAI";
            this.txtURI_TOTAL_URI_KAI.Height = 0.16F;
            this.txtURI_TOTAL_URI_KAI.Left = 1.05F;
            this.txtURI_TOTAL_URI_KAI.Name = "txtURI_TOTAL_URI_KAI";
            this.txtURI_TOTAL_URI_KAI.OutputFormat = "#,##0";
            this.txtURI_TOTAL_URI_KAI.Top = 0.17F;
            this.txtURI_TOTAL_URI_KAI.Width = 0.55F;
            // 
            // txtURI_TOTAL_URI_KIN
            // 
            this.txtURI_TOTAL_URI_KIN.DataField = "URI_TOTAL_URI_KIN";
            this.txtURI_TOTAL_URI_KIN.Height = 0.16F;
            this.txtURI_TOTAL_URI_KIN.Left = 1.6F;
            this.txtURI_TOTAL_URI_KIN.Name = "txtURI_TOTAL_URI_KIN";
            this.txtURI_TOTAL_URI_KIN.OutputFormat = "#,##0";
            this.txtURI_TOTAL_URI_KIN.Top = 0.17F;
            this.txtURI_TOTAL_URI_KIN.Width = 0.9F;
            // 
            // lblURI_HENPIN
            // 
            this.lblURI_HENPIN.Height = 0.16F;
            this.lblURI_HENPIN.Left = 0F;
            this.lblURI_HENPIN.Name = "lblURI_HENPIN";
            this.lblURI_HENPIN.Text = "返品";
            this.lblURI_HENPIN.Top = 0.34F;
            this.lblURI_HENPIN.Width = 1.05F;
            // 
            // txtURI_HENPIN_KAI
            // 
            this.txtURI_HENPIN_KAI.DataField = "URI_HENPIN_KAI";
            this.txtURI_HENPIN_KAI.Height = 0.16F;
            this.txtURI_HENPIN_KAI.Left = 1.05F;
            this.txtURI_HENPIN_KAI.Name = "txtURI_HENPIN_KAI";
            this.txtURI_HENPIN_KAI.OutputFormat = "#,##0";
            this.txtURI_HENPIN_KAI.Top = 0.34F;
            this.txtURI_HENPIN_KAI.Width = 0.55F;
            // 
            // txtURI_HENPIN_KIN
            // 
            this.txtURI_HENPIN_KIN.DataField = "URI_HENPIN_KIN";
            this.txtURI_HENPIN_KIN.Height = 0.16F;
            this.txtURI_HENPIN_KIN.Left = 1.6F;
            this.txtURI_HENPIN_KIN.Name = "txtURI_HENPIN_KIN";
            this.txtURI_HENPIN_KIN.OutputFormat = "#,##0";
            this.txtURI_HENPIN_KIN.Top = 0.34F;
            this.txtURI_HENPIN_KIN.Width = 0.9F;
            // 
            // txtURI_NEBIK_1_NM
            // 
            this.txtURI_NEBIK_1_NM.DataField = "URI_NEBIK_1_NM";
            this.txtURI_NEBIK_1_NM.Height = 0.16F;
            this.txtURI_NEBIK_1_NM.Left = 0F;
            this.txtURI_NEBIK_1_NM.Name = "txtURI_NEBIK_1_NM";
            this.txtURI_NEBIK_1_NM.Top = 0.51F;
            this.txtURI_NEBIK_1_NM.Width = 1.05F;
            // 
            // txtURI_NEBIK_1_KAI
            // 
            this.txtURI_NEBIK_1_KAI.DataField = "URI_NEBIK_1_KAI";
            this.txtURI_NEBIK_1_KAI.Height = 0.16F;
            this.txtURI_NEBIK_1_KAI.Left = 1.05F;
            this.txtURI_NEBIK_1_KAI.Name = "txtURI_NEBIK_1_KAI";
            this.txtURI_NEBIK_1_KAI.OutputFormat = "#,##0";
            this.txtURI_NEBIK_1_KAI.Top = 0.51F;
            this.txtURI_NEBIK_1_KAI.Width = 0.55F;
            // 
            // txtURI_NEBIK_1_KIN
            // 
            this.txtURI_NEBIK_1_KIN.DataField = "URI_NEBIK_1_KIN";
            this.txtURI_NEBIK_1_KIN.Height = 0.16F;
            this.txtURI_NEBIK_1_KIN.Left = 1.6F;
            this.txtURI_NEBIK_1_KIN.Name = "txtURI_NEBIK_1_KIN";
            this.txtURI_NEBIK_1_KIN.OutputFormat = "#,##0";
            this.txtURI_NEBIK_1_KIN.Top = 0.51F;
            this.txtURI_NEBIK_1_KIN.Width = 0.9F;
            // 
            // txtURI_NEBIK_2_NM
            // 
            this.txtURI_NEBIK_2_NM.DataField = "URI_NEBIK_2_NM";
            this.txtURI_NEBIK_2_NM.Height = 0.16F;
            this.txtURI_NEBIK_2_NM.Left = 0F;
            this.txtURI_NEBIK_2_NM.Name = "txtURI_NEBIK_2_NM";
            this.txtURI_NEBIK_2_NM.Top = 0.68F;
            this.txtURI_NEBIK_2_NM.Width = 1.05F;
            // 
            // txtURI_NEBIK_2_KAI
            // 
            this.txtURI_NEBIK_2_KAI.DataField = "URI_NEBIK_2_KAI";
            this.txtURI_NEBIK_2_KAI.Height = 0.16F;
            this.txtURI_NEBIK_2_KAI.Left = 1.05F;
            this.txtURI_NEBIK_2_KAI.Name = "txtURI_NEBIK_2_KAI";
            this.txtURI_NEBIK_2_KAI.OutputFormat = "#,##0";
            this.txtURI_NEBIK_2_KAI.Top = 0.68F;
            this.txtURI_NEBIK_2_KAI.Width = 0.55F;
            // 
            // txtURI_NEBIK_2_KIN
            // 
            this.txtURI_NEBIK_2_KIN.DataField = "URI_NEBIK_2_KIN";
            this.txtURI_NEBIK_2_KIN.Height = 0.16F;
            this.txtURI_NEBIK_2_KIN.Left = 1.6F;
            this.txtURI_NEBIK_2_KIN.Name = "txtURI_NEBIK_2_KIN";
            this.txtURI_NEBIK_2_KIN.OutputFormat = "#,##0";
            this.txtURI_NEBIK_2_KIN.Top = 0.68F;
            this.txtURI_NEBIK_2_KIN.Width = 0.9F;
            // 
            // txtURI_NEBIK_3_NM
            // 
            this.txtURI_NEBIK_3_NM.DataField = "URI_NEBIK_3_NM";
            this.txtURI_NEBIK_3_NM.Height = 0.16F;
            this.txtURI_NEBIK_3_NM.Left = 0F;
            this.txtURI_NEBIK_3_NM.Name = "txtURI_NEBIK_3_NM";
            this.txtURI_NEBIK_3_NM.Top = 0.85F;
            this.txtURI_NEBIK_3_NM.Width = 1.05F;
            // 
            // txtURI_NEBIK_3_KAI
            // 
            this.txtURI_NEBIK_3_KAI.DataField = "URI_NEBIK_3_KAI";
            this.txtURI_NEBIK_3_KAI.Height = 0.16F;
            this.txtURI_NEBIK_3_KAI.Left = 1.05F;
            this.txtURI_NEBIK_3_KAI.Name = "txtURI_NEBIK_3_KAI";
            this.txtURI_NEBIK_3_KAI.OutputFormat = "#,##0";
            this.txtURI_NEBIK_3_KAI.Top = 0.85F;
            this.txtURI_NEBIK_3_KAI.Width = 0.55F;
            // 
            // txtURI_NEBIK_3_KIN
            // 
            this.txtURI_NEBIK_3_KIN.DataField = "URI_NEBIK_3_KIN";
            this.txtURI_NEBIK_3_KIN.Height = 0.16F;
            this.txtURI_NEBIK_3_KIN.Left = 1.6F;
            this.txtURI_NEBIK_3_KIN.Name = "txtURI_NEBIK_3_KIN";
            this.txtURI_NEBIK_3_KIN.OutputFormat = "#,##0";
            this.txtURI_NEBIK_3_KIN.Top = 0.85F;
            this.txtURI_NEBIK_3_KIN.Width = 0.9F;
            // 
            // txtURI_NEBIK_4_NM
            // 
            this.txtURI_NEBIK_4_NM.DataField = "URI_NEBIK_4_NM";
            this.txtURI_NEBIK_4_NM.Height = 0.16F;
            this.txtURI_NEBIK_4_NM.Left = 0F;
            this.txtURI_NEBIK_4_NM.Name = "txtURI_NEBIK_4_NM";
            this.txtURI_NEBIK_4_NM.Top = 1.02F;
            this.txtURI_NEBIK_4_NM.Width = 1.05F;
            // 
            // txtURI_NEBIK_4_KAI
            // 
            this.txtURI_NEBIK_4_KAI.DataField = "URI_NEBIK_4_KAI";
            this.txtURI_NEBIK_4_KAI.Height = 0.16F;
            this.txtURI_NEBIK_4_KAI.Left = 1.05F;
            this.txtURI_NEBIK_4_KAI.Name = "txtURI_NEBIK_4_KAI";
            this.txtURI_NEBIK_4_KAI.OutputFormat = "#,##0";
            this.txtURI_NEBIK_4_KAI.Top = 1.02F;
            this.txtURI_NEBIK_4_KAI.Width = 0.55F;
            // 
            // txtURI_NEBIK_4_KIN
            // 
            this.txtURI_NEBIK_4_KIN.DataField = "URI_NEBIK_4_KIN";
            this.txtURI_NEBIK_4_KIN.Height = 0.16F;
            this.txtURI_NEBIK_4_KIN.Left = 1.6F;
            this.txtURI_NEBIK_4_KIN.Name = "txtURI_NEBIK_4_KIN";
            this.txtURI_NEBIK_4_KIN.OutputFormat = "#,##0";
            this.txtURI_NEBIK_4_KIN.Top = 1.02F;
            this.txtURI_NEBIK_4_KIN.Width = 0.9F;
            // 
            // txtURI_NEBIK_S_NM
            // 
            this.txtURI_NEBIK_S_NM.DataField = "URI_NEBIK_S_NM";
            this.txtURI_NEBIK_S_NM.Height = 0.16F;
            this.txtURI_NEBIK_S_NM.Left = 0F;
            this.txtURI_NEBIK_S_NM.Name = "txtURI_NEBIK_S_NM";
            this.txtURI_NEBIK_S_NM.Top = 1.19F;
            this.txtURI_NEBIK_S_NM.Width = 1.05F;
            // 
            // txtURI_NEBIK_S_KAI
            // 
            this.txtURI_NEBIK_S_KAI.DataField = "URI_NEBIK_S_KAI";
            this.txtURI_NEBIK_S_KAI.Height = 0.16F;
            this.txtURI_NEBIK_S_KAI.Left = 1.05F;
            this.txtURI_NEBIK_S_KAI.Name = "txtURI_NEBIK_S_KAI";
            this.txtURI_NEBIK_S_KAI.OutputFormat = "#,##0";
            this.txtURI_NEBIK_S_KAI.Top = 1.19F;
            this.txtURI_NEBIK_S_KAI.Width = 0.55F;
            // 
            // txtURI_NEBIK_S_KIN
            // 
            this.txtURI_NEBIK_S_KIN.DataField = "URI_NEBIK_S_KIN";
            this.txtURI_NEBIK_S_KIN.Height = 0.16F;
            this.txtURI_NEBIK_S_KIN.Left = 1.6F;
            this.txtURI_NEBIK_S_KIN.Name = "txtURI_NEBIK_S_KIN";
            this.txtURI_NEBIK_S_KIN.OutputFormat = "#,##0";
            this.txtURI_NEBIK_S_KIN.Top = 1.19F;
            this.txtURI_NEBIK_S_KIN.Width = 0.9F;
            // 
            // txtURI_SNEBIK_1_NM
            // 
            this.txtURI_SNEBIK_1_NM.DataField = "URI_SNEBIK_1_NM";
            this.txtURI_SNEBIK_1_NM.Height = 0.16F;
            this.txtURI_SNEBIK_1_NM.Left = 0F;
            this.txtURI_SNEBIK_1_NM.Name = "txtURI_SNEBIK_1_NM";
            this.txtURI_SNEBIK_1_NM.Top = 1.36F;
            this.txtURI_SNEBIK_1_NM.Width = 1.05F;
            // 
            // txtURI_SNEBIK_1_KAI
            // 
            this.txtURI_SNEBIK_1_KAI.DataField = "URI_SNEBIK_1_KAI";
            this.txtURI_SNEBIK_1_KAI.Height = 0.16F;
            this.txtURI_SNEBIK_1_KAI.Left = 1.05F;
            this.txtURI_SNEBIK_1_KAI.Name = "txtURI_SNEBIK_1_KAI";
            this.txtURI_SNEBIK_1_KAI.OutputFormat = "#,##0";
            this.txtURI_SNEBIK_1_KAI.Top = 1.36F;
            this.txtURI_SNEBIK_1_KAI.Width = 0.55F;
            // 
            // txtURI_SNEBIK_1_KIN
            // 
            this.txtURI_SNEBIK_1_KIN.DataField = "URI_SNEBIK_1_KIN";
            this.txtURI_SNEBIK_1_KIN.Height = 0.16F;
            this.txtURI_SNEBIK_1_KIN.Left = 1.6F;
            this.txtURI_SNEBIK_1_KIN.Name = "txtURI_SNEBIK_1_KIN";
            this.txtURI_SNEBIK_1_KIN.OutputFormat = "#,##0";
            this.txtURI_SNEBIK_1_KIN.Top = 1.36F;
            this.txtURI_SNEBIK_1_KIN.Width = 0.9F;
            // 
            // txtURI_SNEBIK_2_NM
            // 
            this.txtURI_SNEBIK_2_NM.DataField = "URI_SNEBIK_2_NM";
            this.txtURI_SNEBIK_2_NM.Height = 0.16F;
            this.txtURI_SNEBIK_2_NM.Left = 0F;
            this.txtURI_SNEBIK_2_NM.Name = "txtURI_SNEBIK_2_NM";
            this.txtURI_SNEBIK_2_NM.Top = 1.53F;
            this.txtURI_SNEBIK_2_NM.Width = 1.05F;
            // 
            // txtURI_SNEBIK_2_KAI
            // 
            this.txtURI_SNEBIK_2_KAI.DataField = "URI_SNEBIK_2_KAI";
            this.txtURI_SNEBIK_2_KAI.Height = 0.16F;
            this.txtURI_SNEBIK_2_KAI.Left = 1.05F;
            this.txtURI_SNEBIK_2_KAI.Name = "txtURI_SNEBIK_2_KAI";
            this.txtURI_SNEBIK_2_KAI.OutputFormat = "#,##0";
            this.txtURI_SNEBIK_2_KAI.Top = 1.53F;
            this.txtURI_SNEBIK_2_KAI.Width = 0.55F;
            // 
            // txtURI_SNEBIK_2_KIN
            // 
            this.txtURI_SNEBIK_2_KIN.DataField = "URI_SNEBIK_2_KIN";
            this.txtURI_SNEBIK_2_KIN.Height = 0.16F;
            this.txtURI_SNEBIK_2_KIN.Left = 1.6F;
            this.txtURI_SNEBIK_2_KIN.Name = "txtURI_SNEBIK_2_KIN";
            this.txtURI_SNEBIK_2_KIN.OutputFormat = "#,##0";
            this.txtURI_SNEBIK_2_KIN.Top = 1.53F;
            this.txtURI_SNEBIK_2_KIN.Width = 0.9F;
            // 
            // txtURI_SNEBIK_3_NM
            // 
            this.txtURI_SNEBIK_3_NM.DataField = "URI_SNEBIK_3_NM";
            this.txtURI_SNEBIK_3_NM.Height = 0.16F;
            this.txtURI_SNEBIK_3_NM.Left = 0F;
            this.txtURI_SNEBIK_3_NM.Name = "txtURI_SNEBIK_3_NM";
            this.txtURI_SNEBIK_3_NM.Top = 1.7F;
            this.txtURI_SNEBIK_3_NM.Width = 1.05F;
            // 
            // txtURI_SNEBIK_3_KAI
            // 
            this.txtURI_SNEBIK_3_KAI.DataField = "URI_SNEBIK_3_KAI";
            this.txtURI_SNEBIK_3_KAI.Height = 0.16F;
            this.txtURI_SNEBIK_3_KAI.Left = 1.05F;
            this.txtURI_SNEBIK_3_KAI.Name = "txtURI_SNEBIK_3_KAI";
            this.txtURI_SNEBIK_3_KAI.OutputFormat = "#,##0";
            this.txtURI_SNEBIK_3_KAI.Top = 1.7F;
            this.txtURI_SNEBIK_3_KAI.Width = 0.55F;
            // 
            // txtURI_SNEBIK_3_KIN
            // 
            this.txtURI_SNEBIK_3_KIN.DataField = "URI_SNEBIK_3_KIN";
            this.txtURI_SNEBIK_3_KIN.Height = 0.16F;
            this.txtURI_SNEBIK_3_KIN.Left = 1.6F;
            this.txtURI_SNEBIK_3_KIN.Name = "txtURI_SNEBIK_3_KIN";
            this.txtURI_SNEBIK_3_KIN.OutputFormat = "#,##0";
            this.txtURI_SNEBIK_3_KIN.Top = 1.7F;
            this.txtURI_SNEBIK_3_KIN.Width = 0.9F;
            // 
            // txtURI_SNEBIK_4_NM
            // 
            this.txtURI_SNEBIK_4_NM.DataField = "URI_SNEBIK_4_NM";
            this.txtURI_SNEBIK_4_NM.Height = 0.16F;
            this.txtURI_SNEBIK_4_NM.Left = 0F;
            this.txtURI_SNEBIK_4_NM.Name = "txtURI_SNEBIK_4_NM";
            this.txtURI_SNEBIK_4_NM.Top = 1.87F;
            this.txtURI_SNEBIK_4_NM.Width = 1.05F;
            // 
            // txtURI_SNEBIK_4_KAI
            // 
            this.txtURI_SNEBIK_4_KAI.DataField = "URI_SNEBIK_4_KAI";
            this.txtURI_SNEBIK_4_KAI.Height = 0.16F;
            this.txtURI_SNEBIK_4_KAI.Left = 1.05F;
            this.txtURI_SNEBIK_4_KAI.Name = "txtURI_SNEBIK_4_KAI";
            this.txtURI_SNEBIK_4_KAI.OutputFormat = "#,##0";
            this.txtURI_SNEBIK_4_KAI.Top = 1.87F;
            this.txtURI_SNEBIK_4_KAI.Width = 0.55F;
            // 
            // txtURI_SNEBIK_4_KIN
            // 
            this.txtURI_SNEBIK_4_KIN.DataField = "URI_SNEBIK_4_KIN";
            this.txtURI_SNEBIK_4_KIN.Height = 0.16F;
            this.txtURI_SNEBIK_4_KIN.Left = 1.6F;
            this.txtURI_SNEBIK_4_KIN.Name = "txtURI_SNEBIK_4_KIN";
            this.txtURI_SNEBIK_4_KIN.OutputFormat = "#,##0";
            this.txtURI_SNEBIK_4_KIN.Top = 1.87F;
            this.txtURI_SNEBIK_4_KIN.Width = 0.9F;
            // 
            // txtURI_SNEBIK_S_NM
            // 
            this.txtURI_SNEBIK_S_NM.DataField = "URI_SNEBIK_S_NM";
            this.txtURI_SNEBIK_S_NM.Height = 0.16F;
            this.txtURI_SNEBIK_S_NM.Left = 0F;
            this.txtURI_SNEBIK_S_NM.Name = "txtURI_SNEBIK_S_NM";
            this.txtURI_SNEBIK_S_NM.Top = 2.04F;
            this.txtURI_SNEBIK_S_NM.Width = 1.05F;
            // 
            // txtURI_SNEBIK_S_KAI
            // 
            this.txtURI_SNEBIK_S_KAI.DataField = "URI_SNEBIK_S_KAI";
            this.txtURI_SNEBIK_S_KAI.Height = 0.16F;
            this.txtURI_SNEBIK_S_KAI.Left = 1.05F;
            this.txtURI_SNEBIK_S_KAI.Name = "txtURI_SNEBIK_S_KAI";
            this.txtURI_SNEBIK_S_KAI.OutputFormat = "#,##0";
            this.txtURI_SNEBIK_S_KAI.Top = 2.04F;
            this.txtURI_SNEBIK_S_KAI.Width = 0.55F;
            // 
            // txtURI_SNEBIK_S_KIN
            // 
            this.txtURI_SNEBIK_S_KIN.DataField = "URI_SNEBIK_S_KIN";
            this.txtURI_SNEBIK_S_KIN.Height = 0.16F;
            this.txtURI_SNEBIK_S_KIN.Left = 1.6F;
            this.txtURI_SNEBIK_S_KIN.Name = "txtURI_SNEBIK_S_KIN";
            this.txtURI_SNEBIK_S_KIN.OutputFormat = "#,##0";
            this.txtURI_SNEBIK_S_KIN.Top = 2.04F;
            this.txtURI_SNEBIK_S_KIN.Width = 0.9F;
            // 
            // lblURI_NEBIK_SUM
            // 
            this.lblURI_NEBIK_SUM.Height = 0.16F;
            this.lblURI_NEBIK_SUM.Left = 0F;
            this.lblURI_NEBIK_SUM.Name = "lblURI_NEBIK_SUM";
            this.lblURI_NEBIK_SUM.Text = "値引計";
            this.lblURI_NEBIK_SUM.Top = 2.21F;
            this.lblURI_NEBIK_SUM.Width = 1.05F;
            // 
            // txtURI_NEBIK_SUM_KAI
            // 
            this.txtURI_NEBIK_SUM_KAI.DataField = "URI_NEBIK_SUM_KAI";
            this.txtURI_NEBIK_SUM_KAI.Height = 0.16F;
            this.txtURI_NEBIK_SUM_KAI.Left = 1.05F;
            this.txtURI_NEBIK_SUM_KAI.Name = "txtURI_NEBIK_SUM_KAI";
            this.txtURI_NEBIK_SUM_KAI.OutputFormat = "#,##0";
            this.txtURI_NEBIK_SUM_KAI.Top = 2.21F;
            this.txtURI_NEBIK_SUM_KAI.Width = 0.55F;
            // 
            // txtURI_NEBIK_SUM_KIN
            // 
            this.txtURI_NEBIK_SUM_KIN.DataField = "URI_NEBIK_SUM_KIN";
            this.txtURI_NEBIK_SUM_KIN.Height = 0.16F;
            this.txtURI_NEBIK_SUM_KIN.Left = 1.6F;
            this.txtURI_NEBIK_SUM_KIN.Name = "txtURI_NEBIK_SUM_KIN";
            this.txtURI_NEBIK_SUM_KIN.OutputFormat = "#,##0";
            this.txtURI_NEBIK_SUM_KIN.Top = 2.21F;
            this.txtURI_NEBIK_SUM_KIN.Width = 0.9F;
            // 
            // lblURI_SUM
            // 
            this.lblURI_SUM.Height = 0.16F;
            this.lblURI_SUM.Left = 0F;
            this.lblURI_SUM.Name = "lblURI_SUM";
            this.lblURI_SUM.Text = "売上計";
            this.lblURI_SUM.Top = 2.38F;
            this.lblURI_SUM.Width = 1.05F;
            // 
            // txtURI_SUM_KIN
            // 
            this.txtURI_SUM_KIN.DataField = "URI_SUM_KIN";
            this.txtURI_SUM_KIN.Height = 0.16F;
            this.txtURI_SUM_KIN.Left = 1.6F;
            this.txtURI_SUM_KIN.Name = "txtURI_SUM_KIN";
            this.txtURI_SUM_KIN.OutputFormat = "#,##0";
            this.txtURI_SUM_KIN.Top = 2.38F;
            this.txtURI_SUM_KIN.Width = 0.9F;
            // 
            // lblURI_VAT
            // 
            this.lblURI_VAT.Height = 0.16F;
            this.lblURI_VAT.Left = 0F;
            this.lblURI_VAT.Name = "lblURI_VAT";
            this.lblURI_VAT.Text = "消費税";
            this.lblURI_VAT.Top = 2.55F;
            this.lblURI_VAT.Width = 1.05F;
            // 
            // txtURI_VAT_KIN
            // 
            this.txtURI_VAT_KIN.DataField = "URI_VAT_KIN";
            this.txtURI_VAT_KIN.Height = 0.16F;
            this.txtURI_VAT_KIN.Left = 1.6F;
            this.txtURI_VAT_KIN.Name = "txtURI_VAT_KIN";
            this.txtURI_VAT_KIN.OutputFormat = "#,##0";
            this.txtURI_VAT_KIN.Top = 2.55F;
            this.txtURI_VAT_KIN.Width = 0.9F;
            // 
            // lblURI_J_URI
            // 
            this.lblURI_J_URI.Height = 0.16F;
            this.lblURI_J_URI.Left = 0F;
            this.lblURI_J_URI.Name = "lblURI_J_URI";
            this.lblURI_J_URI.Text = "純売上";
            this.lblURI_J_URI.Top = 2.72F;
            this.lblURI_J_URI.Width = 1.05F;
            // 
            // txtURI_J_URI_KIN
            // 
            this.txtURI_J_URI_KIN.DataField = "URI_J_URI_KIN";
            this.txtURI_J_URI_KIN.Height = 0.16F;
            this.txtURI_J_URI_KIN.Left = 1.6F;
            this.txtURI_J_URI_KIN.Name = "txtURI_J_URI_KIN";
            this.txtURI_J_URI_KIN.OutputFormat = "#,##0";
            this.txtURI_J_URI_KIN.Top = 2.72F;
            this.txtURI_J_URI_KIN.Width = 0.9F;
            // 
            // lbl在高
            // 
            this.lbl在高.Height = 0.16F;
            this.lbl在高.Left = 0F;
            this.lbl在高.Name = "lbl在高";
            this.lbl在高.Text = "【在高】";
            this.lbl在高.Top = 2.975F;
            this.lbl在高.Width = 1.05F;
            // 
            // lbl在高Kai
            // 
            this.lbl在高Kai.Height = 0.16F;
            this.lbl在高Kai.Left = 1.05F;
            this.lbl在高Kai.Name = "lbl在高Kai";
            this.lbl在高Kai.Text = "回数";
            this.lbl在高Kai.Top = 2.975F;
            this.lbl在高Kai.Width = 0.55F;
            // 
            // lbl在高Kin
            // 
            this.lbl在高Kin.Height = 0.16F;
            this.lbl在高Kin.Left = 1.6F;
            this.lbl在高Kin.Name = "lbl在高Kin";
            this.lbl在高Kin.Text = "金額";
            this.lbl在高Kin.Top = 2.975F;
            this.lbl在高Kin.Width = 0.9F;
            // 
            // lblZAI_S
            // 
            this.lblZAI_S.Height = 0.16F;
            this.lblZAI_S.Left = 0F;
            this.lblZAI_S.Name = "lblZAI_S";
            this.lblZAI_S.Text = "精算回数";
            this.lblZAI_S.Top = 3.145F;
            this.lblZAI_S.Width = 1.05F;
            // 
            // txtZAI_S_KAI
            // 
            this.txtZAI_S_KAI.DataField = "ZAI_S_KAI";
            this.txtZAI_S_KAI.Height = 0.16F;
            this.txtZAI_S_KAI.Left = 1.05F;
            this.txtZAI_S_KAI.Name = "txtZAI_S_KAI";
            this.txtZAI_S_KAI.OutputFormat = "#,##0";
            this.txtZAI_S_KAI.Top = 3.145F;
            this.txtZAI_S_KAI.Width = 0.55F;
            // 
            // lblZAI_J
            // 
            this.lblZAI_J.Height = 0.16F;
            this.lblZAI_J.Left = 0F;
            this.lblZAI_J.Name = "lblZAI_J";
            this.lblZAI_J.Text = "実在高";
            this.lblZAI_J.Top = 3.315F;
            this.lblZAI_J.Width = 1.05F;
            // 
            // txtZAI_J_KIN
            // 
            this.txtZAI_J_KIN.DataField = "ZAI_J_KIN";
            this.txtZAI_J_KIN.Height = 0.16F;
            this.txtZAI_J_KIN.Left = 1.6F;
            this.txtZAI_J_KIN.Name = "txtZAI_J_KIN";
            this.txtZAI_J_KIN.OutputFormat = "#,##0";
            this.txtZAI_J_KIN.Top = 3.315F;
            this.txtZAI_J_KIN.Width = 0.9F;
            // 
            // lblZAI_K
            // 
            this.lblZAI_K.Height = 0.16F;
            this.lblZAI_K.Left = 0F;
            this.lblZAI_K.Name = "lblZAI_K";
            this.lblZAI_K.Text = "理論在高";
            this.lblZAI_K.Top = 3.485F;
            this.lblZAI_K.Width = 1.05F;
            // 
            // txtZAI_K_KIN
            // 
            this.txtZAI_K_KIN.DataField = "ZAI_K_KIN";
            this.txtZAI_K_KIN.Height = 0.16F;
            this.txtZAI_K_KIN.Left = 1.6F;
            this.txtZAI_K_KIN.Name = "txtZAI_K_KIN";
            this.txtZAI_K_KIN.OutputFormat = "#,##0";
            this.txtZAI_K_KIN.Top = 3.485F;
            this.txtZAI_K_KIN.Width = 0.9F;
            // 
            // lblZAI_G
            // 
            this.lblZAI_G.Height = 0.16F;
            this.lblZAI_G.Left = 0F;
            this.lblZAI_G.Name = "lblZAI_G";
            this.lblZAI_G.Text = "過不足";
            this.lblZAI_G.Top = 3.655F;
            this.lblZAI_G.Width = 1.05F;
            // 
            // txtZAI_G_KIN
            // 
            this.txtZAI_G_KIN.DataField = "ZAI_G_KIN";
            this.txtZAI_G_KIN.Height = 0.16F;
            this.txtZAI_G_KIN.Left = 1.6F;
            this.txtZAI_G_KIN.Name = "txtZAI_G_KIN";
            this.txtZAI_G_KIN.OutputFormat = "#,##0";
            this.txtZAI_G_KIN.Top = 3.655F;
            this.txtZAI_G_KIN.Width = 0.9F;
            // 
            // lblZAI_KF
            // 
            this.lblZAI_KF.Height = 0.16F;
            this.lblZAI_KF.Left = 0F;
            this.lblZAI_KF.Name = "lblZAI_KF";
            this.lblZAI_KF.Text = "釣銭準備金";
            this.lblZAI_KF.Top = 3.825F;
            this.lblZAI_KF.Width = 1.05F;
            // 
            // txtZAI_KF_KIN
            // 
            this.txtZAI_KF_KIN.DataField = "ZAI_KF_KIN";
            this.txtZAI_KF_KIN.Height = 0.16F;
            this.txtZAI_KF_KIN.Left = 1.6F;
            this.txtZAI_KF_KIN.Name = "txtZAI_KF_KIN";
            this.txtZAI_KF_KIN.OutputFormat = "#,##0";
            this.txtZAI_KF_KIN.Top = 3.825F;
            this.txtZAI_KF_KIN.Width = 0.9F;
            // 
            // lblZAI_291
            // 
            this.lblZAI_291.Height = 0.16F;
            this.lblZAI_291.Left = 0F;
            this.lblZAI_291.Name = "lblZAI_291";
            this.lblZAI_291.Text = "区分27-0";
            this.lblZAI_291.Top = 3.995F;
            this.lblZAI_291.Width = 1.05F;
            // 
            // txtZAI_291_KIN
            // 
            this.txtZAI_291_KIN.DataField = "ZAI_291_KIN";
            this.txtZAI_291_KIN.Height = 0.16F;
            this.txtZAI_291_KIN.Left = 1.6F;
            this.txtZAI_291_KIN.Name = "txtZAI_291_KIN";
            this.txtZAI_291_KIN.OutputFormat = "#,##0";
            this.txtZAI_291_KIN.Top = 3.995F;
            this.txtZAI_291_KIN.Width = 0.9F;
            // 
            // lblZAI_291_2
            // 
            this.lblZAI_291_2.Height = 0.16F;
            this.lblZAI_291_2.Left = 0F;
            this.lblZAI_291_2.Name = "lblZAI_291_2";
            this.lblZAI_291_2.Text = "区分27-1";
            this.lblZAI_291_2.Top = 4.165F;
            this.lblZAI_291_2.Width = 1.05F;
            // 
            // txtZAI_291_KIN2
            // 
            this.txtZAI_291_KIN2.DataField = "ZAI_291_KIN2";
            this.txtZAI_291_KIN2.Height = 0.16F;
            this.txtZAI_291_KIN2.Left = 1.6F;
            this.txtZAI_291_KIN2.Name = "txtZAI_291_KIN2";
            this.txtZAI_291_KIN2.OutputFormat = "#,##0";
            this.txtZAI_291_KIN2.Top = 4.165F;
            this.txtZAI_291_KIN2.Width = 0.9F;
            // 
            // lblDkubn30
            // 
            this.lblDkubn30.Height = 0.16F;
            this.lblDkubn30.Left = 0F;
            this.lblDkubn30.Name = "lblDkubn30";
            this.lblDkubn30.Text = "区分30";
            this.lblDkubn30.Top = 4.335F;
            this.lblDkubn30.Visible = false;
            this.lblDkubn30.Width = 1.05F;
            // 
            // txtDkubn30
            // 
            this.txtDkubn30.DataField = "ZAI_30_KIN";
            this.txtDkubn30.Height = 0.16F;
            this.txtDkubn30.Left = 1.6F;
            this.txtDkubn30.Name = "txtDkubn30";
            this.txtDkubn30.OutputFormat = "#,##0";
            this.txtDkubn30.Top = 4.335F;
            this.txtDkubn30.Visible = false;
            this.txtDkubn30.Width = 0.9F;
            // 
            // lblH52
            // 
            this.lblH52.Height = 0.16F;
            this.lblH52.Left = 0F;
            this.lblH52.Name = "lblH52";
            this.lblH52.Text = "【ポイント】";
            this.lblH52.Top = 4.59F;
            this.lblH52.Width = 1.05F;
            // 
            // lblポイントKai
            // 
            this.lblポイントKai.Height = 0.16F;
            this.lblポイントKai.Left = 1.05F;
            this.lblポイントKai.Name = "lblポイントKai";
            this.lblポイントKai.Text = "";
            this.lblポイントKai.Top = 4.59F;
            this.lblポイントKai.Width = 0.55F;
            // 
            // lblポイントKin
            // 
            this.lblポイントKin.Height = 0.16F;
            this.lblポイントKin.Left = 1.6F;
            this.lblポイントKin.Name = "lblポイントKin";
            this.lblポイントKin.Text = "ポイント";
            this.lblポイントKin.Top = 4.59F;
            this.lblポイントKin.Width = 0.9F;
            // 
            // lblPNT_ISSUE
            // 
            this.lblPNT_ISSUE.Height = 0.16F;
            this.lblPNT_ISSUE.Left = 0F;
            this.lblPNT_ISSUE.Name = "lblPNT_ISSUE";
            this.lblPNT_ISSUE.Text = "発行";
            this.lblPNT_ISSUE.Top = 4.76F;
            this.lblPNT_ISSUE.Width = 1.05F;
            // 
            // txtPNT_ISSUE
            // 
            this.txtPNT_ISSUE.DataField = "PNT_ISSUE";
            this.txtPNT_ISSUE.Height = 0.16F;
            this.txtPNT_ISSUE.Left = 1.6F;
            this.txtPNT_ISSUE.Name = "txtPNT_ISSUE";
            this.txtPNT_ISSUE.OutputFormat = "#,##0";
            this.txtPNT_ISSUE.Top = 4.76F;
            this.txtPNT_ISSUE.Width = 0.9F;
            // 
            // lblPNT_RETURN
            // 
            this.lblPNT_RETURN.Height = 0.16F;
            this.lblPNT_RETURN.Left = 0F;
            this.lblPNT_RETURN.Name = "lblPNT_RETURN";
            this.lblPNT_RETURN.Text = "還元";
            this.lblPNT_RETURN.Top = 4.93F;
            this.lblPNT_RETURN.Width = 1.05F;
            // 
            // txtPNT_RETURN
            // 
            this.txtPNT_RETURN.DataField = "PNT_RETURN";
            this.txtPNT_RETURN.Height = 0.16F;
            this.txtPNT_RETURN.Left = 1.6F;
            this.txtPNT_RETURN.Name = "txtPNT_RETURN";
            this.txtPNT_RETURN.OutputFormat = "#,##0";
            this.txtPNT_RETURN.Top = 4.93F;
            this.txtPNT_RETURN.Width = 0.9F;
            // 
            // lblPNT_ADD
            // 
            this.lblPNT_ADD.Height = 0.16F;
            this.lblPNT_ADD.Left = 0F;
            this.lblPNT_ADD.Name = "lblPNT_ADD";
            this.lblPNT_ADD.Text = "付与";
            this.lblPNT_ADD.Top = 5.1F;
            this.lblPNT_ADD.Width = 1.05F;
            // 
            // txtPNT_ADD
            // 
            this.txtPNT_ADD.DataField = "PNT_ADD";
            this.txtPNT_ADD.Height = 0.16F;
            this.txtPNT_ADD.Left = 1.6F;
            this.txtPNT_ADD.Name = "txtPNT_ADD";
            this.txtPNT_ADD.OutputFormat = "#,##0";
            this.txtPNT_ADD.Top = 5.1F;
            this.txtPNT_ADD.Width = 0.9F;
            // 
            // lblPNT_ADJUSTMENT
            // 
            this.lblPNT_ADJUSTMENT.Height = 0.16F;
            this.lblPNT_ADJUSTMENT.Left = 0F;
            this.lblPNT_ADJUSTMENT.Name = "lblPNT_ADJUSTMENT";
            this.lblPNT_ADJUSTMENT.Text = "調整";
            this.lblPNT_ADJUSTMENT.Top = 5.27F;
            this.lblPNT_ADJUSTMENT.Width = 1.05F;
            // 
            // txtPNT_ADJUSTMENT
            // 
            this.txtPNT_ADJUSTMENT.DataField = "PNT_ADJUSTMENT";
            this.txtPNT_ADJUSTMENT.Height = 0.16F;
            this.txtPNT_ADJUSTMENT.Left = 1.6F;
            this.txtPNT_ADJUSTMENT.Name = "txtPNT_ADJUSTMENT";
            this.txtPNT_ADJUSTMENT.OutputFormat = "#,##0";
            this.txtPNT_ADJUSTMENT.Top = 5.27F;
            this.txtPNT_ADJUSTMENT.Width = 0.9F;
            // 
            // lbl支払
            // 
            this.lbl支払.Height = 0.16F;
            this.lbl支払.Left = 2.7F;
            this.lbl支払.Name = "lbl支払";
            this.lbl支払.Text = "【支払】";
            this.lbl支払.Top = 0F;
            this.lbl支払.Width = 1.05F;
            // 
            // lbl支払Kai
            // 
            this.lbl支払Kai.Height = 0.16F;
            this.lbl支払Kai.Left = 3.75F;
            this.lbl支払Kai.Name = "lbl支払Kai";
            this.lbl支払Kai.Text = "回数";
            this.lbl支払Kai.Top = 0F;
            this.lbl支払Kai.Width = 0.55F;
            // 
            // lbl支払Kin
            // 
            this.lbl支払Kin.Height = 0.16F;
            this.lbl支払Kin.Left = 4.3F;
            this.lbl支払Kin.Name = "lbl支払Kin";
            this.lbl支払Kin.Text = "金額";
            this.lbl支払Kin.Top = 0F;
            this.lbl支払Kin.Width = 0.9F;
            // 
            // txtTEN_1_NM
            // 
            this.txtTEN_1_NM.DataField = "TEN_1_NM";
            this.txtTEN_1_NM.Height = 0.16F;
            this.txtTEN_1_NM.Left = 2.7F;
            this.txtTEN_1_NM.Name = "txtTEN_1_NM";
            this.txtTEN_1_NM.Top = 0.17F;
            this.txtTEN_1_NM.Width = 1.05F;
            // 
            // txtTEN_1_KAI
            // 
            this.txtTEN_1_KAI.DataField = "TEN_1_KAI";
            this.txtTEN_1_KAI.Height = 0.16F;
            this.txtTEN_1_KAI.Left = 3.75F;
            this.txtTEN_1_KAI.Name = "txtTEN_1_KAI";
            this.txtTEN_1_KAI.OutputFormat = "#,##0";
            this.txtTEN_1_KAI.Top = 0.17F;
            this.txtTEN_1_KAI.Width = 0.55F;
            // 
            // txtTEN_1_KIN
            // 
            this.txtTEN_1_KIN.DataField = "TEN_1_KIN";
            this.txtTEN_1_KIN.Height = 0.16F;
            this.txtTEN_1_KIN.Left = 4.3F;
            this.txtTEN_1_KIN.Name = "txtTEN_1_KIN";
            this.txtTEN_1_KIN.OutputFormat = "#,##0";
            this.txtTEN_1_KIN.Top = 0.17F;
            this.txtTEN_1_KIN.Width = 0.9F;
            // 
            // txtTEN_2_NM
            // 
            this.txtTEN_2_NM.DataField = "TEN_2_NM";
            this.txtTEN_2_NM.Height = 0.16F;
            this.txtTEN_2_NM.Left = 2.7F;
            this.txtTEN_2_NM.Name = "txtTEN_2_NM";
            this.txtTEN_2_NM.Top = 0.34F;
            this.txtTEN_2_NM.Width = 1.05F;
            // 
            // txtTEN_2_KAI
            // 
            this.txtTEN_2_KAI.DataField = "TEN_2_KAI";
            this.txtTEN_2_KAI.Height = 0.16F;
            this.txtTEN_2_KAI.Left = 3.75F;
            this.txtTEN_2_KAI.Name = "txtTEN_2_KAI";
            this.txtTEN_2_KAI.OutputFormat = "#,##0";
            this.txtTEN_2_KAI.Top = 0.34F;
            this.txtTEN_2_KAI.Width = 0.55F;
            // 
            // txtTEN_2_KIN
            // 
            this.txtTEN_2_KIN.DataField = "TEN_2_KIN";
            this.txtTEN_2_KIN.Height = 0.16F;
            this.txtTEN_2_KIN.Left = 4.3F;
            this.txtTEN_2_KIN.Name = "txtTEN_2_KIN";
            this.txtTEN_2_KIN.OutputFormat = "#,##0";
            this.txtTEN_2_KIN.Top = 0.34F;
            this.txtTEN_2_KIN.Width = 0.9F;
            // 
            // txtTEN_3_NM
            // 
            this.txtTEN_3_NM.DataField = "TEN_3_NM";
            this.txtTEN_3_NM.Height = 0.16F;
            this.txtTEN_3_NM.Left = 2.7F;
            this.txtTEN_3_NM.Name = "txtTEN_3_NM";
            this.txtTEN_3_NM.Top = 0.51F;
            this.txtTEN_3_NM.Width = 1.05F;
            // 
            // txtTEN_3_KAI
            // 
            this.txtTEN_3_KAI.DataField = "TEN_3_KAI";
            this.txtTEN_3_KAI.Height = 0.16F;
            this.txtTEN_3_KAI.Left = 3.75F;
            this.txtTEN_3_KAI.Name = "txtTEN_3_KAI";
            this.txtTEN_3_KAI.OutputFormat = "#,##0";
            this.txtTEN_3_KAI.Top = 0.51F;
            this.txtTEN_3_KAI.Width = 0.55F;
            // 
            // txtTEN_3_KIN
            // 
            this.txtTEN_3_KIN.DataField = "TEN_3_KIN";
            this.txtTEN_3_KIN.Height = 0.16F;
            this.txtTEN_3_KIN.Left = 4.3F;
            this.txtTEN_3_KIN.Name = "txtTEN_3_KIN";
            this.txtTEN_3_KIN.OutputFormat = "#,##0";
            this.txtTEN_3_KIN.Top = 0.51F;
            this.txtTEN_3_KIN.Width = 0.9F;
            // 
            // txtTEN_4_NM
            // 
            this.txtTEN_4_NM.DataField = "TEN_4_NM";
            this.txtTEN_4_NM.Height = 0.16F;
            this.txtTEN_4_NM.Left = 2.7F;
            this.txtTEN_4_NM.Name = "txtTEN_4_NM";
            this.txtTEN_4_NM.Top = 0.68F;
            this.txtTEN_4_NM.Width = 1.05F;
            // 
            // txtTEN_4_KAI
            // 
            this.txtTEN_4_KAI.DataField = "TEN_4_KAI";
            this.txtTEN_4_KAI.Height = 0.16F;
            this.txtTEN_4_KAI.Left = 3.75F;
            this.txtTEN_4_KAI.Name = "txtTEN_4_KAI";
            this.txtTEN_4_KAI.OutputFormat = "#,##0";
            this.txtTEN_4_KAI.Top = 0.68F;
            this.txtTEN_4_KAI.Width = 0.55F;
            // 
            // txtTEN_4_KIN
            // 
            this.txtTEN_4_KIN.DataField = "TEN_4_KIN";
            this.txtTEN_4_KIN.Height = 0.16F;
            this.txtTEN_4_KIN.Left = 4.3F;
            this.txtTEN_4_KIN.Name = "txtTEN_4_KIN";
            this.txtTEN_4_KIN.OutputFormat = "#,##0";
            this.txtTEN_4_KIN.Top = 0.68F;
            this.txtTEN_4_KIN.Width = 0.9F;
            // 
            // txtTEN_5_NM
            // 
            this.txtTEN_5_NM.DataField = "TEN_5_NM";
            this.txtTEN_5_NM.Height = 0.16F;
            this.txtTEN_5_NM.Left = 2.7F;
            this.txtTEN_5_NM.Name = "txtTEN_5_NM";
            this.txtTEN_5_NM.Top = 0.85F;
            this.txtTEN_5_NM.Width = 1.05F;
            // 
            // txtTEN_5_KAI
            // 
            this.txtTEN_5_KAI.DataField = "TEN_5_KAI";
            this.txtTEN_5_KAI.Height = 0.16F;
            this.txtTEN_5_KAI.Left = 3.75F;
            this.txtTEN_5_KAI.Name = "txtTEN_5_KAI";
            this.txtTEN_5_KAI.OutputFormat = "#,##0";
            this.txtTEN_5_KAI.Top = 0.85F;
            this.txtTEN_5_KAI.Width = 0.55F;
            // 
            // txtTEN_5_KIN
            // 
            this.txtTEN_5_KIN.DataField = "TEN_5_KIN";
            this.txtTEN_5_KIN.Height = 0.16F;
            this.txtTEN_5_KIN.Left = 4.3F;
            this.txtTEN_5_KIN.Name = "txtTEN_5_KIN";
            this.txtTEN_5_KIN.OutputFormat = "#,##0";
            this.txtTEN_5_KIN.Top = 0.85F;
            this.txtTEN_5_KIN.Width = 0.9F;
            // 
            // txtTEN_6_NM
            // 
            this.txtTEN_6_NM.DataField = "TEN_6_NM";
            this.txtTEN_6_NM.Height = 0.16F;
            this.txtTEN_6_NM.Left = 2.7F;
            this.txtTEN_6_NM.Name = "txtTEN_6_NM";
            this.txtTEN_6_NM.Top = 1.02F;
            this.txtTEN_6_NM.Width = 1.05F;
            // 
            // txtTEN_6_KAI
            // 
            this.txtTEN_6_KAI.DataField = "TEN_6_KAI";
            this.txtTEN_6_KAI.Height = 0.16F;
            this.txtTEN_6_KAI.Left = 3.75F;
            this.txtTEN_6_KAI.Name = "txtTEN_6_KAI";
            this.txtTEN_6_KAI.OutputFormat = "#,##0";
            this.txtTEN_6_KAI.Top = 1.02F;
            this.txtTEN_6_KAI.Width = 0.55F;
            // 
            // txtTEN_6_KIN
            // 
            this.txtTEN_6_KIN.DataField = "TEN_6_KIN";
            this.txtTEN_6_KIN.Height = 0.16F;
            this.txtTEN_6_KIN.Left = 4.3F;
            this.txtTEN_6_KIN.Name = "txtTEN_6_KIN";
            this.txtTEN_6_KIN.OutputFormat = "#,##0";
            this.txtTEN_6_KIN.Top = 1.02F;
            this.txtTEN_6_KIN.Width = 0.9F;
            // 
            // txtTEN_7_NM
            // 
            this.txtTEN_7_NM.DataField = "TEN_7_NM";
            this.txtTEN_7_NM.Height = 0.16F;
            this.txtTEN_7_NM.Left = 2.7F;
            this.txtTEN_7_NM.Name = "txtTEN_7_NM";
            this.txtTEN_7_NM.Top = 1.19F;
            this.txtTEN_7_NM.Width = 1.05F;
            // 
            // txtTEN_7_KAI
            // 
            this.txtTEN_7_KAI.DataField = "TEN_7_KAI";
            this.txtTEN_7_KAI.Height = 0.16F;
            this.txtTEN_7_KAI.Left = 3.75F;
            this.txtTEN_7_KAI.Name = "txtTEN_7_KAI";
            this.txtTEN_7_KAI.OutputFormat = "#,##0";
            this.txtTEN_7_KAI.Top = 1.19F;
            this.txtTEN_7_KAI.Width = 0.55F;
            // 
            // txtTEN_7_KIN
            // 
            this.txtTEN_7_KIN.DataField = "TEN_7_KIN";
            this.txtTEN_7_KIN.Height = 0.16F;
            this.txtTEN_7_KIN.Left = 4.3F;
            this.txtTEN_7_KIN.Name = "txtTEN_7_KIN";
            this.txtTEN_7_KIN.OutputFormat = "#,##0";
            this.txtTEN_7_KIN.Top = 1.19F;
            this.txtTEN_7_KIN.Width = 0.9F;
            // 
            // txtTEN_8_NM
            // 
            this.txtTEN_8_NM.DataField = "TEN_8_NM";
            this.txtTEN_8_NM.Height = 0.16F;
            this.txtTEN_8_NM.Left = 2.7F;
            this.txtTEN_8_NM.Name = "txtTEN_8_NM";
            this.txtTEN_8_NM.Top = 1.36F;
            this.txtTEN_8_NM.Width = 1.05F;
            // 
            // txtTEN_8_KAI
            // 
            this.txtTEN_8_KAI.DataField = "TEN_8_KAI";
            this.txtTEN_8_KAI.Height = 0.16F;
            this.txtTEN_8_KAI.Left = 3.75F;
            this.txtTEN_8_KAI.Name = "txtTEN_8_KAI";
            this.txtTEN_8_KAI.OutputFormat = "#,##0";
            this.txtTEN_8_KAI.Top = 1.36F;
            this.txtTEN_8_KAI.Width = 0.55F;
            // 
            // txtTEN_8_KIN
            // 
            this.txtTEN_8_KIN.DataField = "TEN_8_KIN";
            this.txtTEN_8_KIN.Height = 0.16F;
            this.txtTEN_8_KIN.Left = 4.3F;
            this.txtTEN_8_KIN.Name = "txtTEN_8_KIN";
            this.txtTEN_8_KIN.OutputFormat = "#,##0";
            this.txtTEN_8_KIN.Top = 1.36F;
            this.txtTEN_8_KIN.Width = 0.9F;
            // 
            // txtTEN_9_NM
            // 
            this.txtTEN_9_NM.DataField = "TEN_9_NM";
            this.txtTEN_9_NM.Height = 0.16F;
            this.txtTEN_9_NM.Left = 2.7F;
            this.txtTEN_9_NM.Name = "txtTEN_9_NM";
            this.txtTEN_9_NM.Top = 1.53F;
            this.txtTEN_9_NM.Width = 1.05F;
            // 
            // txtTEN_9_KAI
            // 
            this.txtTEN_9_KAI.DataField = "TEN_9_KAI";
            this.txtTEN_9_KAI.Height = 0.16F;
            this.txtTEN_9_KAI.Left = 3.75F;
            this.txtTEN_9_KAI.Name = "txtTEN_9_KAI";
            this.txtTEN_9_KAI.OutputFormat = "#,##0";
            this.txtTEN_9_KAI.Top = 1.53F;
            this.txtTEN_9_KAI.Width = 0.55F;
            // 
            // txtTEN_9_KIN
            // 
            this.txtTEN_9_KIN.DataField = "TEN_9_KIN";
            this.txtTEN_9_KIN.Height = 0.16F;
            this.txtTEN_9_KIN.Left = 4.3F;
            this.txtTEN_9_KIN.Name = "txtTEN_9_KIN";
            this.txtTEN_9_KIN.OutputFormat = "#,##0";
            this.txtTEN_9_KIN.Top = 1.53F;
            this.txtTEN_9_KIN.Width = 0.9F;
            // 
            // txtTEN_10_NM
            // 
            this.txtTEN_10_NM.DataField = "TEN_10_NM";
            this.txtTEN_10_NM.Height = 0.16F;
            this.txtTEN_10_NM.Left = 2.7F;
            this.txtTEN_10_NM.Name = "txtTEN_10_NM";
            this.txtTEN_10_NM.Top = 1.7F;
            this.txtTEN_10_NM.Width = 1.05F;
            // 
            // txtTEN_10_KAI
            // 
            this.txtTEN_10_KAI.DataField = "TEN_10_KAI";
            this.txtTEN_10_KAI.Height = 0.16F;
            this.txtTEN_10_KAI.Left = 3.75F;
            this.txtTEN_10_KAI.Name = "txtTEN_10_KAI";
            this.txtTEN_10_KAI.OutputFormat = "#,##0";
            this.txtTEN_10_KAI.Top = 1.7F;
            this.txtTEN_10_KAI.Width = 0.55F;
            // 
            // txtTEN_10_KIN
            // 
            this.txtTEN_10_KIN.DataField = "TEN_10_KIN";
            this.txtTEN_10_KIN.Height = 0.16F;
            this.txtTEN_10_KIN.Left = 4.3F;
            this.txtTEN_10_KIN.Name = "txtTEN_10_KIN";
            this.txtTEN_10_KIN.OutputFormat = "#,##0";
            this.txtTEN_10_KIN.Top = 1.7F;
            this.txtTEN_10_KIN.Width = 0.9F;
            // 
            // lblTEN_SUM
            // 
            this.lblTEN_SUM.Height = 0.16F;
            this.lblTEN_SUM.Left = 2.7F;
            this.lblTEN_SUM.Name = "lblTEN_SUM";
            this.lblTEN_SUM.Text = "支払計";
            this.lblTEN_SUM.Top = 1.87F;
            this.lblTEN_SUM.Width = 1.05F;
            // 
            // txtTEN_SUM_KAI
            // 
            this.txtTEN_SUM_KAI.DataField = "TEN_SUM_KAI";
            this.txtTEN_SUM_KAI.Height = 0.16F;
            this.txtTEN_SUM_KAI.Left = 3.75F;
            this.txtTEN_SUM_KAI.Name = "txtTEN_SUM_KAI";
            this.txtTEN_SUM_KAI.OutputFormat = "#,##0";
            this.txtTEN_SUM_KAI.Top = 1.87F;
            this.txtTEN_SUM_KAI.Width = 0.55F;
            // 
            // txtTEN_SUM_KIN
            // 
            this.txtTEN_SUM_KIN.DataField = "TEN_SUM_KIN";
            this.txtTEN_SUM_KIN.Height = 0.16F;
            this.txtTEN_SUM_KIN.Left = 4.3F;
            this.txtTEN_SUM_KIN.Name = "txtTEN_SUM_KIN";
            this.txtTEN_SUM_KIN.OutputFormat = "#,##0";
            this.txtTEN_SUM_KIN.Top = 1.87F;
            this.txtTEN_SUM_KIN.Width = 0.9F;
            // 
            // lbl支払2
            // 
            this.lbl支払2.Height = 0.16F;
            this.lbl支払2.Left = 2.7F;
            this.lbl支払2.Name = "lbl支払2";
            this.lbl支払2.Text = "【支払2】";
            this.lbl支払2.Top = 2.125F;
            this.lbl支払2.Width = 1.05F;
            // 
            // lbl支払2Kai
            // 
            this.lbl支払2Kai.Height = 0.16F;
            this.lbl支払2Kai.Left = 3.75F;
            this.lbl支払2Kai.Name = "lbl支払2Kai";
            this.lbl支払2Kai.Text = "回数";
            this.lbl支払2Kai.Top = 2.125F;
            this.lbl支払2Kai.Width = 0.55F;
            // 
            // lbl支払2Kin
            // 
            this.lbl支払2Kin.Height = 0.16F;
            this.lbl支払2Kin.Left = 4.3F;
            this.lbl支払2Kin.Name = "lbl支払2Kin";
            this.lbl支払2Kin.Text = "金額";
            this.lbl支払2Kin.Top = 2.125F;
            this.lbl支払2Kin.Width = 0.9F;
            // 
            // TextBox157
            // 
            this.TextBox157.DataField = "TEN_11_NM";
            this.TextBox157.Height = 0.16F;
            this.TextBox157.Left = 2.7F;
            this.TextBox157.Name = "TextBox157";
            this.TextBox157.Top = 2.295F;
            this.TextBox157.Width = 1.05F;
            // 
            // TextBox158
            // 
            this.TextBox158.DataField = "TEN_11_KAI";
            this.TextBox158.Height = 0.16F;
            this.TextBox158.Left = 3.75F;
            this.TextBox158.Name = "TextBox158";
            this.TextBox158.OutputFormat = "#,##0";
            this.TextBox158.Top = 2.295F;
            this.TextBox158.Width = 0.55F;
            // 
            // TextBox159
            // 
            this.TextBox159.DataField = "TEN_11_KIN";
            this.TextBox159.Height = 0.16F;
            this.TextBox159.Left = 4.3F;
            this.TextBox159.Name = "TextBox159";
            this.TextBox159.OutputFormat = "#,##0";
            this.TextBox159.Top = 2.295F;
            this.TextBox159.Width = 0.9F;
            // 
            // TextBox160
            // 
            this.TextBox160.DataField = "TEN_12_NM";
            this.TextBox160.Height = 0.16F;
            this.TextBox160.Left = 2.7F;
            this.TextBox160.Name = "TextBox160";
            this.TextBox160.Top = 2.465F;
            this.TextBox160.Width = 1.05F;
            // 
            // TextBox161
            // 
            this.TextBox161.DataField = "TEN_12_KAI";
            this.TextBox161.Height = 0.16F;
            this.TextBox161.Left = 3.75F;
            this.TextBox161.Name = "TextBox161";
            this.TextBox161.OutputFormat = "#,##0";
            this.TextBox161.Top = 2.465F;
            this.TextBox161.Width = 0.55F;
            // 
            // TextBox162
            // 
            this.TextBox162.DataField = "TEN_12_KIN";
            this.TextBox162.Height = 0.16F;
            this.TextBox162.Left = 4.3F;
            this.TextBox162.Name = "TextBox162";
            this.TextBox162.OutputFormat = "#,##0";
            this.TextBox162.Top = 2.465F;
            this.TextBox162.Width = 0.9F;
            // 
            // TextBox163
            // 
            this.TextBox163.DataField = "TEN_13_NM";
            this.TextBox163.Height = 0.16F;
            this.TextBox163.Left = 2.7F;
            this.TextBox163.Name = "TextBox163";
            this.TextBox163.Top = 2.635F;
            this.TextBox163.Width = 1.05F;
            // 
            // TextBox164
            // 
            this.TextBox164.DataField = "TEN_13_KAI";
            this.TextBox164.Height = 0.16F;
            this.TextBox164.Left = 3.75F;
            this.TextBox164.Name = "TextBox164";
            this.TextBox164.OutputFormat = "#,##0";
            this.TextBox164.Top = 2.635F;
            this.TextBox164.Width = 0.55F;
            // 
            // TextBox165
            // 
            this.TextBox165.DataField = "TEN_13_KIN";
            this.TextBox165.Height = 0.16F;
            this.TextBox165.Left = 4.3F;
            this.TextBox165.Name = "TextBox165";
            this.TextBox165.OutputFormat = "#,##0";
            this.TextBox165.Top = 2.635F;
            this.TextBox165.Width = 0.9F;
            // 
            // TextBox166
            // 
            this.TextBox166.DataField = "TEN_14_NM";
            this.TextBox166.Height = 0.16F;
            this.TextBox166.Left = 2.7F;
            this.TextBox166.Name = "TextBox166";
            this.TextBox166.Top = 2.805F;
            this.TextBox166.Width = 1.05F;
            // 
            // TextBox167
            // 
            this.TextBox167.DataField = "TEN_14_KAI";
            this.TextBox167.Height = 0.16F;
            this.TextBox167.Left = 3.75F;
            this.TextBox167.Name = "TextBox167";
            this.TextBox167.OutputFormat = "#,##0";
            this.TextBox167.Top = 2.805F;
            this.TextBox167.Width = 0.55F;
            // 
            // TextBox168
            // 
            this.TextBox168.DataField = "TEN_14_KIN";
            this.TextBox168.Height = 0.16F;
            this.TextBox168.Left = 4.3F;
            this.TextBox168.Name = "TextBox168";
            this.TextBox168.OutputFormat = "#,##0";
            this.TextBox168.Top = 2.805F;
            this.TextBox168.Width = 0.9F;
            // 
            // TextBox169
            // 
            this.TextBox169.DataField = "TEN_15_NM";
            this.TextBox169.Height = 0.16F;
            this.TextBox169.Left = 2.7F;
            this.TextBox169.Name = "TextBox169";
            this.TextBox169.Top = 2.975F;
            this.TextBox169.Width = 1.05F;
            // 
            // TextBox170
            // 
            this.TextBox170.DataField = "TEN_15_KAI";
            this.TextBox170.Height = 0.16F;
            this.TextBox170.Left = 3.75F;
            this.TextBox170.Name = "TextBox170";
            this.TextBox170.OutputFormat = "#,##0";
            this.TextBox170.Top = 2.975F;
            this.TextBox170.Width = 0.55F;
            // 
            // TextBox171
            // 
            this.TextBox171.DataField = "TEN_15_KIN";
            this.TextBox171.Height = 0.16F;
            this.TextBox171.Left = 4.3F;
            this.TextBox171.Name = "TextBox171";
            this.TextBox171.OutputFormat = "#,##0";
            this.TextBox171.Top = 2.975F;
            this.TextBox171.Width = 0.9F;
            // 
            // TextBox172
            // 
            this.TextBox172.DataField = "TEN_16_NM";
            this.TextBox172.Height = 0.16F;
            this.TextBox172.Left = 2.7F;
            this.TextBox172.Name = "TextBox172";
            this.TextBox172.Top = 3.145F;
            this.TextBox172.Width = 1.05F;
            // 
            // TextBox173
            // 
            this.TextBox173.DataField = "TEN_16_KAI";
            this.TextBox173.Height = 0.16F;
            this.TextBox173.Left = 3.75F;
            this.TextBox173.Name = "TextBox173";
            this.TextBox173.OutputFormat = "#,##0";
            this.TextBox173.Top = 3.145F;
            this.TextBox173.Width = 0.55F;
            // 
            // TextBox174
            // 
            this.TextBox174.DataField = "TEN_16_KIN";
            this.TextBox174.Height = 0.16F;
            this.TextBox174.Left = 4.3F;
            this.TextBox174.Name = "TextBox174";
            this.TextBox174.OutputFormat = "#,##0";
            this.TextBox174.Top = 3.145F;
            this.TextBox174.Width = 0.9F;
            // 
            // TextBox175
            // 
            this.TextBox175.DataField = "TEN_17_NM";
            this.TextBox175.Height = 0.16F;
            this.TextBox175.Left = 2.7F;
            this.TextBox175.Name = "TextBox175";
            this.TextBox175.Top = 3.315F;
            this.TextBox175.Width = 1.05F;
            // 
            // TextBox176
            // 
            this.TextBox176.DataField = "TEN_17_KAI";
            this.TextBox176.Height = 0.16F;
            this.TextBox176.Left = 3.75F;
            this.TextBox176.Name = "TextBox176";
            this.TextBox176.OutputFormat = "#,##0";
            this.TextBox176.Top = 3.315F;
            this.TextBox176.Width = 0.55F;
            // 
            // TextBox177
            // 
            this.TextBox177.DataField = "TEN_17_KIN";
            this.TextBox177.Height = 0.16F;
            this.TextBox177.Left = 4.3F;
            this.TextBox177.Name = "TextBox177";
            this.TextBox177.OutputFormat = "#,##0";
            this.TextBox177.Top = 3.315F;
            this.TextBox177.Width = 0.9F;
            // 
            // TextBox178
            // 
            this.TextBox178.DataField = "TEN_18_NM";
            this.TextBox178.Height = 0.16F;
            this.TextBox178.Left = 2.7F;
            this.TextBox178.Name = "TextBox178";
            this.TextBox178.Top = 3.485F;
            this.TextBox178.Width = 1.05F;
            // 
            // TextBox179
            // 
            this.TextBox179.DataField = "TEN_18_KAI";
            this.TextBox179.Height = 0.16F;
            this.TextBox179.Left = 3.75F;
            this.TextBox179.Name = "TextBox179";
            this.TextBox179.OutputFormat = "#,##0";
            this.TextBox179.Top = 3.485F;
            this.TextBox179.Width = 0.55F;
            // 
            // TextBox180
            // 
            this.TextBox180.DataField = "TEN_18_KIN";
            this.TextBox180.Height = 0.16F;
            this.TextBox180.Left = 4.3F;
            this.TextBox180.Name = "TextBox180";
            this.TextBox180.OutputFormat = "#,##0";
            this.TextBox180.Top = 3.485F;
            this.TextBox180.Width = 0.9F;
            // 
            // TextBox181
            // 
            this.TextBox181.DataField = "TEN_19_NM";
            this.TextBox181.Height = 0.16F;
            this.TextBox181.Left = 2.7F;
            this.TextBox181.Name = "TextBox181";
            this.TextBox181.Top = 3.655F;
            this.TextBox181.Width = 1.05F;
            // 
            // TextBox182
            // 
            this.TextBox182.DataField = "TEN_19_KAI";
            this.TextBox182.Height = 0.16F;
            this.TextBox182.Left = 3.75F;
            this.TextBox182.Name = "TextBox182";
            this.TextBox182.OutputFormat = "#,##0";
            this.TextBox182.Top = 3.655F;
            this.TextBox182.Width = 0.55F;
            // 
            // TextBox183
            // 
            this.TextBox183.DataField = "TEN_19_KIN";
            this.TextBox183.Height = 0.16F;
            this.TextBox183.Left = 4.3F;
            this.TextBox183.Name = "TextBox183";
            this.TextBox183.OutputFormat = "#,##0";
            this.TextBox183.Top = 3.655F;
            this.TextBox183.Width = 0.9F;
            // 
            // TextBox184
            // 
            this.TextBox184.DataField = "TEN_20_NM";
            this.TextBox184.Height = 0.16F;
            this.TextBox184.Left = 2.7F;
            this.TextBox184.Name = "TextBox184";
            this.TextBox184.Top = 3.825F;
            this.TextBox184.Width = 1.05F;
            // 
            // TextBox185
            // 
            this.TextBox185.DataField = "TEN_20_KAI";
            this.TextBox185.Height = 0.16F;
            this.TextBox185.Left = 3.75F;
            this.TextBox185.Name = "TextBox185";
            this.TextBox185.OutputFormat = "#,##0";
            this.TextBox185.Top = 3.825F;
            this.TextBox185.Width = 0.55F;
            // 
            // TextBox186
            // 
            this.TextBox186.DataField = "TEN_20_KIN";
            this.TextBox186.Height = 0.16F;
            this.TextBox186.Left = 4.3F;
            this.TextBox186.Name = "TextBox186";
            this.TextBox186.OutputFormat = "#,##0";
            this.TextBox186.Top = 3.825F;
            this.TextBox186.Width = 0.9F;
            // 
            // lblTEN_SUM2
            // 
            this.lblTEN_SUM2.Height = 0.16F;
            this.lblTEN_SUM2.Left = 2.7F;
            this.lblTEN_SUM2.Name = "lblTEN_SUM2";
            this.lblTEN_SUM2.Text = "支払計";
            this.lblTEN_SUM2.Top = 3.995F;
            this.lblTEN_SUM2.Width = 1.05F;
            // 
            // txtTEN_SUM_KAI2
            // 
            this.txtTEN_SUM_KAI2.DataField = "TEN_SUM_KAI";
            this.txtTEN_SUM_KAI2.Height = 0.16F;
            this.txtTEN_SUM_KAI2.Left = 3.75F;
            this.txtTEN_SUM_KAI2.Name = "txtTEN_SUM_KAI2";
            this.txtTEN_SUM_KAI2.OutputFormat = "#,##0";
            this.txtTEN_SUM_KAI2.Top = 3.995F;
            this.txtTEN_SUM_KAI2.Width = 0.55F;
            // 
            // TextBox187
            // 
            this.TextBox187.DataField = "TEN_SUM_KIN";
            this.TextBox187.Height = 0.16F;
            this.TextBox187.Left = 4.3F;
            this.TextBox187.Name = "TextBox187";
            this.TextBox187.OutputFormat = "#,##0";
            this.TextBox187.Top = 3.995F;
            this.TextBox187.Width = 0.9F;
            // 
            // lbl入金
            // 
            this.lbl入金.Height = 0.16F;
            this.lbl入金.Left = 5.4F;
            this.lbl入金.Name = "lbl入金";
            this.lbl入金.Text = "【入金】";
            this.lbl入金.Top = 0F;
            this.lbl入金.Width = 1.05F;
            // 
            // lbl入金Kai
            // 
            this.lbl入金Kai.Height = 0.16F;
            this.lbl入金Kai.Left = 6.45F;
            this.lbl入金Kai.Name = "lbl入金Kai";
            this.lbl入金Kai.Text = "回数";
            this.lbl入金Kai.Top = 0F;
            this.lbl入金Kai.Width = 0.55F;
            // 
            // lbl入金Kin
            // 
            this.lbl入金Kin.Height = 0.16F;
            this.lbl入金Kin.Left = 7F;
            this.lbl入金Kin.Name = "lbl入金Kin";
            this.lbl入金Kin.Text = "金額";
            this.lbl入金Kin.Top = 0F;
            this.lbl入金Kin.Width = 0.9F;
            // 
            // txtNYK_1_NM
            // 
            this.txtNYK_1_NM.DataField = "NYK_1_NM";
            this.txtNYK_1_NM.Height = 0.16F;
            this.txtNYK_1_NM.Left = 5.4F;
            this.txtNYK_1_NM.Name = "txtNYK_1_NM";
            this.txtNYK_1_NM.Top = 0.17F;
            this.txtNYK_1_NM.Width = 1.05F;
            // 
            // txtNYK_1_KAI
            // 
            this.txtNYK_1_KAI.DataField = "NYK_1_KAI";
            this.txtNYK_1_KAI.Height = 0.16F;
            this.txtNYK_1_KAI.Left = 6.45F;
            this.txtNYK_1_KAI.Name = "txtNYK_1_KAI";
            this.txtNYK_1_KAI.OutputFormat = "#,##0";
            this.txtNYK_1_KAI.Top = 0.17F;
            this.txtNYK_1_KAI.Width = 0.55F;
            // 
            // txtNYK_1_KIN
            // 
            this.txtNYK_1_KIN.DataField = "NYK_1_KIN";
            this.txtNYK_1_KIN.Height = 0.16F;
            this.txtNYK_1_KIN.Left = 7F;
            this.txtNYK_1_KIN.Name = "txtNYK_1_KIN";
            this.txtNYK_1_KIN.OutputFormat = "#,##0";
            this.txtNYK_1_KIN.Top = 0.17F;
            this.txtNYK_1_KIN.Width = 0.9F;
            // 
            // txtNYK_2_NM
            // 
            this.txtNYK_2_NM.DataField = "NYK_2_NM";
            this.txtNYK_2_NM.Height = 0.16F;
            this.txtNYK_2_NM.Left = 5.4F;
            this.txtNYK_2_NM.Name = "txtNYK_2_NM";
            this.txtNYK_2_NM.Top = 0.34F;
            this.txtNYK_2_NM.Width = 1.05F;
            // 
            // txtNYK_2_KAI
            // 
            this.txtNYK_2_KAI.DataField = "NYK_2_KAI";
            this.txtNYK_2_KAI.Height = 0.16F;
            this.txtNYK_2_KAI.Left = 6.45F;
            this.txtNYK_2_KAI.Name = "txtNYK_2_KAI";
            this.txtNYK_2_KAI.OutputFormat = "#,##0";
            this.txtNYK_2_KAI.Top = 0.34F;
            this.txtNYK_2_KAI.Width = 0.55F;
            // 
            // txtNYK_2_KIN
            // 
            this.txtNYK_2_KIN.DataField = "NYK_2_KIN";
            this.txtNYK_2_KIN.Height = 0.16F;
            this.txtNYK_2_KIN.Left = 7F;
            this.txtNYK_2_KIN.Name = "txtNYK_2_KIN";
            this.txtNYK_2_KIN.OutputFormat = "#,##0";
            this.txtNYK_2_KIN.Top = 0.34F;
            this.txtNYK_2_KIN.Width = 0.9F;
            // 
            // txtNYK_3_NM
            // 
            this.txtNYK_3_NM.DataField = "NYK_3_NM";
            this.txtNYK_3_NM.Height = 0.16F;
            this.txtNYK_3_NM.Left = 5.4F;
            this.txtNYK_3_NM.Name = "txtNYK_3_NM";
            this.txtNYK_3_NM.Top = 0.51F;
            this.txtNYK_3_NM.Width = 1.05F;
            // 
            // txtNYK_3_KAI
            // 
            this.txtNYK_3_KAI.DataField = "NYK_3_KAI";
            this.txtNYK_3_KAI.Height = 0.16F;
            this.txtNYK_3_KAI.Left = 6.45F;
            this.txtNYK_3_KAI.Name = "txtNYK_3_KAI";
            this.txtNYK_3_KAI.OutputFormat = "#,##0";
            this.txtNYK_3_KAI.Top = 0.51F;
            this.txtNYK_3_KAI.Width = 0.55F;
            // 
            // txtNYK_3_KIN
            // 
            this.txtNYK_3_KIN.DataField = "NYK_3_KIN";
            this.txtNYK_3_KIN.Height = 0.16F;
            this.txtNYK_3_KIN.Left = 7F;
            this.txtNYK_3_KIN.Name = "txtNYK_3_KIN";
            this.txtNYK_3_KIN.OutputFormat = "#,##0";
            this.txtNYK_3_KIN.Top = 0.51F;
            this.txtNYK_3_KIN.Width = 0.9F;
            // 
            // txtNYK_4_NM
            // 
            this.txtNYK_4_NM.DataField = "NYK_4_NM";
            this.txtNYK_4_NM.Height = 0.16F;
            this.txtNYK_4_NM.Left = 5.4F;
            this.txtNYK_4_NM.Name = "txtNYK_4_NM";
            this.txtNYK_4_NM.Top = 0.68F;
            this.txtNYK_4_NM.Width = 1.05F;
            // 
            // txtNYK_4_KAI
            // 
            this.txtNYK_4_KAI.DataField = "NYK_4_KAI";
            this.txtNYK_4_KAI.Height = 0.16F;
            this.txtNYK_4_KAI.Left = 6.45F;
            this.txtNYK_4_KAI.Name = "txtNYK_4_KAI";
            this.txtNYK_4_KAI.OutputFormat = "#,##0";
            this.txtNYK_4_KAI.Top = 0.68F;
            this.txtNYK_4_KAI.Width = 0.55F;
            // 
            // txtNYK_4_KIN
            // 
            this.txtNYK_4_KIN.DataField = "NYK_4_KIN";
            this.txtNYK_4_KIN.Height = 0.16F;
            this.txtNYK_4_KIN.Left = 7F;
            this.txtNYK_4_KIN.Name = "txtNYK_4_KIN";
            this.txtNYK_4_KIN.OutputFormat = "#,##0";
            this.txtNYK_4_KIN.Top = 0.68F;
            this.txtNYK_4_KIN.Width = 0.9F;
            // 
            // txtNYK_5_NM
            // 
            this.txtNYK_5_NM.DataField = "NYK_5_NM";
            this.txtNYK_5_NM.Height = 0.16F;
            this.txtNYK_5_NM.Left = 5.4F;
            this.txtNYK_5_NM.Name = "txtNYK_5_NM";
            this.txtNYK_5_NM.Top = 0.85F;
            this.txtNYK_5_NM.Width = 1.05F;
            // 
            // txtNYK_5_KAI
            // 
            this.txtNYK_5_KAI.DataField = "NYK_5_KAI";
            this.txtNYK_5_KAI.Height = 0.16F;
            this.txtNYK_5_KAI.Left = 6.45F;
            this.txtNYK_5_KAI.Name = "txtNYK_5_KAI";
            this.txtNYK_5_KAI.OutputFormat = "#,##0";
            this.txtNYK_5_KAI.Top = 0.85F;
            this.txtNYK_5_KAI.Width = 0.55F;
            // 
            // txtNYK_5_KIN
            // 
            this.txtNYK_5_KIN.DataField = "NYK_5_KIN";
            this.txtNYK_5_KIN.Height = 0.16F;
            this.txtNYK_5_KIN.Left = 7F;
            this.txtNYK_5_KIN.Name = "txtNYK_5_KIN";
            this.txtNYK_5_KIN.OutputFormat = "#,##0";
            this.txtNYK_5_KIN.Top = 0.85F;
            this.txtNYK_5_KIN.Width = 0.9F;
            // 
            // txtNYK_6_NM
            // 
            this.txtNYK_6_NM.DataField = "NYK_6_NM";
            this.txtNYK_6_NM.Height = 0.16F;
            this.txtNYK_6_NM.Left = 5.4F;
            this.txtNYK_6_NM.Name = "txtNYK_6_NM";
            this.txtNYK_6_NM.Top = 1.02F;
            this.txtNYK_6_NM.Width = 1.05F;
            // 
            // txtNYK_6_KAI
            // 
            this.txtNYK_6_KAI.DataField = "NYK_6_KAI";
            this.txtNYK_6_KAI.Height = 0.16F;
            this.txtNYK_6_KAI.Left = 6.45F;
            this.txtNYK_6_KAI.Name = "txtNYK_6_KAI";
            this.txtNYK_6_KAI.OutputFormat = "#,##0";
            this.txtNYK_6_KAI.Top = 1.02F;
            this.txtNYK_6_KAI.Width = 0.55F;
            // 
            // txtNYK_6_KIN
            // 
            this.txtNYK_6_KIN.DataField = "NYK_6_KIN";
            this.txtNYK_6_KIN.Height = 0.16F;
            this.txtNYK_6_KIN.Left = 7F;
            this.txtNYK_6_KIN.Name = "txtNYK_6_KIN";
            this.txtNYK_6_KIN.OutputFormat = "#,##0";
            this.txtNYK_6_KIN.Top = 1.02F;
            this.txtNYK_6_KIN.Width = 0.9F;
            // 
            // txtNYK_7_NM
            // 
            this.txtNYK_7_NM.DataField = "NYK_7_NM";
            this.txtNYK_7_NM.Height = 0.16F;
            this.txtNYK_7_NM.Left = 5.4F;
            this.txtNYK_7_NM.Name = "txtNYK_7_NM";
            this.txtNYK_7_NM.Top = 1.19F;
            this.txtNYK_7_NM.Width = 1.05F;
            // 
            // txtNYK_7_KAI
            // 
            this.txtNYK_7_KAI.DataField = "NYK_7_KAI";
            this.txtNYK_7_KAI.Height = 0.16F;
            this.txtNYK_7_KAI.Left = 6.45F;
            this.txtNYK_7_KAI.Name = "txtNYK_7_KAI";
            this.txtNYK_7_KAI.OutputFormat = "#,##0";
            this.txtNYK_7_KAI.Top = 1.19F;
            this.txtNYK_7_KAI.Width = 0.55F;
            // 
            // txtNYK_7_KIN
            // 
            this.txtNYK_7_KIN.DataField = "NYK_7_KIN";
            this.txtNYK_7_KIN.Height = 0.16F;
            this.txtNYK_7_KIN.Left = 7F;
            this.txtNYK_7_KIN.Name = "txtNYK_7_KIN";
            this.txtNYK_7_KIN.OutputFormat = "#,##0";
            this.txtNYK_7_KIN.Top = 1.19F;
            this.txtNYK_7_KIN.Width = 0.9F;
            // 
            // txtNYK_8_NM
            // 
            this.txtNYK_8_NM.DataField = "NYK_8_NM";
            this.txtNYK_8_NM.Height = 0.16F;
            this.txtNYK_8_NM.Left = 5.4F;
            this.txtNYK_8_NM.Name = "txtNYK_8_NM";
            this.txtNYK_8_NM.Top = 1.36F;
            this.txtNYK_8_NM.Width = 1.05F;
            // 
            // txtNYK_8_KAI
            // 
            this.txtNYK_8_KAI.DataField = "NYK_8_KAI";
            this.txtNYK_8_KAI.Height = 0.16F;
            this.txtNYK_8_KAI.Left = 6.45F;
            this.txtNYK_8_KAI.Name = "txtNYK_8_KAI";
            this.txtNYK_8_KAI.OutputFormat = "#,##0";
            this.txtNYK_8_KAI.Top = 1.36F;
            this.txtNYK_8_KAI.Width = 0.55F;
            // 
            // txtNYK_8_KIN
            // 
            this.txtNYK_8_KIN.DataField = "NYK_8_KIN";
            this.txtNYK_8_KIN.Height = 0.16F;
            this.txtNYK_8_KIN.Left = 7F;
            this.txtNYK_8_KIN.Name = "txtNYK_8_KIN";
            this.txtNYK_8_KIN.OutputFormat = "#,##0";
            this.txtNYK_8_KIN.Top = 1.36F;
            this.txtNYK_8_KIN.Width = 0.9F;
            // 
            // txtNYK_9_NM
            // 
            this.txtNYK_9_NM.DataField = "NYK_9_NM";
            this.txtNYK_9_NM.Height = 0.16F;
            this.txtNYK_9_NM.Left = 5.4F;
            this.txtNYK_9_NM.Name = "txtNYK_9_NM";
            this.txtNYK_9_NM.Top = 1.53F;
            this.txtNYK_9_NM.Width = 1.05F;
            // 
            // txtNYK_9_KAI
            // 
            this.txtNYK_9_KAI.DataField = "NYK_9_KAI";
            this.txtNYK_9_KAI.Height = 0.16F;
            this.txtNYK_9_KAI.Left = 6.45F;
            this.txtNYK_9_KAI.Name = "txtNYK_9_KAI";
            this.txtNYK_9_KAI.OutputFormat = "#,##0";
            this.txtNYK_9_KAI.Top = 1.53F;
            this.txtNYK_9_KAI.Width = 0.55F;
            // 
            // txtNYK_9_KIN
            // 
            this.txtNYK_9_KIN.DataField = "NYK_9_KIN";
            this.txtNYK_9_KIN.Height = 0.16F;
            this.txtNYK_9_KIN.Left = 7F;
            this.txtNYK_9_KIN.Name = "txtNYK_9_KIN";
            this.txtNYK_9_KIN.OutputFormat = "#,##0";
            this.txtNYK_9_KIN.Top = 1.53F;
            this.txtNYK_9_KIN.Width = 0.9F;
            // 
            // txtNYK_10_NM
            // 
            this.txtNYK_10_NM.DataField = "NYK_10_NM";
            this.txtNYK_10_NM.Height = 0.16F;
            this.txtNYK_10_NM.Left = 5.4F;
            this.txtNYK_10_NM.Name = "txtNYK_10_NM";
            this.txtNYK_10_NM.Top = 1.7F;
            this.txtNYK_10_NM.Width = 1.05F;
            // 
            // txtNYK_10_KAI
            // 
            this.txtNYK_10_KAI.DataField = "NYK_10_KAI";
            this.txtNYK_10_KAI.Height = 0.16F;
            this.txtNYK_10_KAI.Left = 6.45F;
            this.txtNYK_10_KAI.Name = "txtNYK_10_KAI";
            this.txtNYK_10_KAI.OutputFormat = "#,##0";
            this.txtNYK_10_KAI.Top = 1.7F;
            this.txtNYK_10_KAI.Width = 0.55F;
            // 
            // txtNYK_10_KIN
            // 
            this.txtNYK_10_KIN.DataField = "NYK_10_KIN";
            this.txtNYK_10_KIN.Height = 0.16F;
            this.txtNYK_10_KIN.Left = 7F;
            this.txtNYK_10_KIN.Name = "txtNYK_10_KIN";
            this.txtNYK_10_KIN.OutputFormat = "#,##0";
            this.txtNYK_10_KIN.Top = 1.7F;
            this.txtNYK_10_KIN.Width = 0.9F;
            // 
            // lblNYK_SUM
            // 
            this.lblNYK_SUM.Height = 0.16F;
            this.lblNYK_SUM.Left = 5.4F;
            this.lblNYK_SUM.Name = "lblNYK_SUM";
            this.lblNYK_SUM.Text = "入金計";
            this.lblNYK_SUM.Top = 1.87F;
            this.lblNYK_SUM.Width = 1.05F;
            // 
            // txtNYK_SUM_KAI
            // 
            this.txtNYK_SUM_KAI.DataField = "NYK_SUM_KAI";
            this.txtNYK_SUM_KAI.Height = 0.16F;
            this.txtNYK_SUM_KAI.Left = 6.45F;
            this.txtNYK_SUM_KAI.Name = "txtNYK_SUM_KAI";
            this.txtNYK_SUM_KAI.OutputFormat = "#,##0";
            this.txtNYK_SUM_KAI.Top = 1.87F;
            this.txtNYK_SUM_KAI.Width = 0.55F;
            // 
            // txtNYK_SUM_KIN
            // 
            this.txtNYK_SUM_KIN.DataField = "NYK_SUM_KIN";
            this.txtNYK_SUM_KIN.Height = 0.16F;
            this.txtNYK_SUM_KIN.Left = 7F;
            this.txtNYK_SUM_KIN.Name = "txtNYK_SUM_KIN";
            this.txtNYK_SUM_KIN.OutputFormat = "#,##0";
            this.txtNYK_SUM_KIN.Top = 1.87F;
            this.txtNYK_SUM_KIN.Width = 0.9F;
            // 
            // lbl出金
            // 
            this.lbl出金.Height = 0.16F;
            this.lbl出金.Left = 5.4F;
            this.lbl出金.Name = "lbl出金";
            this.lbl出金.Text = "【出金】";
            this.lbl出金.Top = 2.125F;
            this.lbl出金.Width = 1.05F;
            // 
            // lbl出金Kai
            // 
            this.lbl出金Kai.Height = 0.16F;
            this.lbl出金Kai.Left = 6.45F;
            this.lbl出金Kai.Name = "lbl出金Kai";
            this.lbl出金Kai.Text = "回数";
            this.lbl出金Kai.Top = 2.125F;
            this.lbl出金Kai.Width = 0.55F;
            // 
            // lbl出金Kin
            // 
            this.lbl出金Kin.Height = 0.16F;
            this.lbl出金Kin.Left = 7F;
            this.lbl出金Kin.Name = "lbl出金Kin";
            this.lbl出金Kin.Text = "金額";
            this.lbl出金Kin.Top = 2.125F;
            this.lbl出金Kin.Width = 0.9F;
            // 
            // txtSYK_1_NM
            // 
            this.txtSYK_1_NM.DataField = "SYK_1_NM";
            this.txtSYK_1_NM.Height = 0.16F;
            this.txtSYK_1_NM.Left = 5.4F;
            this.txtSYK_1_NM.Name = "txtSYK_1_NM";
            this.txtSYK_1_NM.Top = 2.295F;
            this.txtSYK_1_NM.Width = 1.05F;
            // 
            // txtSYK_1_KAI
            // 
            this.txtSYK_1_KAI.DataField = "SYK_1_KAI";
            this.txtSYK_1_KAI.Height = 0.16F;
            this.txtSYK_1_KAI.Left = 6.45F;
            this.txtSYK_1_KAI.Name = "txtSYK_1_KAI";
            this.txtSYK_1_KAI.OutputFormat = "#,##0";
            this.txtSYK_1_KAI.Top = 2.295F;
            this.txtSYK_1_KAI.Width = 0.55F;
            // 
            // txtSYK_1_KIN
            // 
            this.txtSYK_1_KIN.DataField = "SYK_1_KIN";
            this.txtSYK_1_KIN.Height = 0.16F;
            this.txtSYK_1_KIN.Left = 7F;
            this.txtSYK_1_KIN.Name = "txtSYK_1_KIN";
            this.txtSYK_1_KIN.OutputFormat = "#,##0";
            this.txtSYK_1_KIN.Top = 2.295F;
            this.txtSYK_1_KIN.Width = 0.9F;
            // 
            // txtSYK_2_NM
            // 
            this.txtSYK_2_NM.DataField = "SYK_2_NM";
            this.txtSYK_2_NM.Height = 0.16F;
            this.txtSYK_2_NM.Left = 5.4F;
            this.txtSYK_2_NM.Name = "txtSYK_2_NM";
            this.txtSYK_2_NM.Top = 2.465F;
            this.txtSYK_2_NM.Width = 1.05F;
            // 
            // txtSYK_2_KAI
            // 
            this.txtSYK_2_KAI.DataField = "SYK_2_KAI";
            this.txtSYK_2_KAI.Height = 0.16F;
            this.txtSYK_2_KAI.Left = 6.45F;
            this.txtSYK_2_KAI.Name = "txtSYK_2_KAI";
            this.txtSYK_2_KAI.OutputFormat = "#,##0";
            this.txtSYK_2_KAI.Top = 2.465F;
            this.txtSYK_2_KAI.Width = 0.55F;
            // 
            // txtSYK_2_KIN
            // 
            this.txtSYK_2_KIN.DataField = "SYK_2_KIN";
            this.txtSYK_2_KIN.Height = 0.16F;
            this.txtSYK_2_KIN.Left = 7F;
            this.txtSYK_2_KIN.Name = "txtSYK_2_KIN";
            this.txtSYK_2_KIN.OutputFormat = "#,##0";
            this.txtSYK_2_KIN.Top = 2.465F;
            this.txtSYK_2_KIN.Width = 0.9F;
            // 
            // txtSYK_3_NM
            // 
            this.txtSYK_3_NM.DataField = "SYK_3_NM";
            this.txtSYK_3_NM.Height = 0.16F;
            this.txtSYK_3_NM.Left = 5.4F;
            this.txtSYK_3_NM.Name = "txtSYK_3_NM";
            this.txtSYK_3_NM.Top = 2.635F;
            this.txtSYK_3_NM.Width = 1.05F;
            // 
            // txtSYK_3_KAI
            // 
            this.txtSYK_3_KAI.DataField = "SYK_3_KAI";
            this.txtSYK_3_KAI.Height = 0.16F;
            this.txtSYK_3_KAI.Left = 6.45F;
            this.txtSYK_3_KAI.Name = "txtSYK_3_KAI";
            this.txtSYK_3_KAI.OutputFormat = "#,##0";
            this.txtSYK_3_KAI.Top = 2.635F;
            this.txtSYK_3_KAI.Width = 0.55F;
            // 
            // txtSYK_3_KIN
            // 
            this.txtSYK_3_KIN.DataField = "SYK_3_KIN";
            this.txtSYK_3_KIN.Height = 0.16F;
            this.txtSYK_3_KIN.Left = 7F;
            this.txtSYK_3_KIN.Name = "txtSYK_3_KIN";
            this.txtSYK_3_KIN.OutputFormat = "#,##0";
            this.txtSYK_3_KIN.Top = 2.635F;
            this.txtSYK_3_KIN.Width = 0.9F;
            // 
            // txtSYK_4_NM
            // 
            this.txtSYK_4_NM.DataField = "SYK_4_NM";
            this.txtSYK_4_NM.Height = 0.16F;
            this.txtSYK_4_NM.Left = 5.4F;
            this.txtSYK_4_NM.Name = "txtSYK_4_NM";
            this.txtSYK_4_NM.Top = 2.805F;
            this.txtSYK_4_NM.Width = 1.05F;
            // 
            // txtSYK_4_KAI
            // 
            this.txtSYK_4_KAI.DataField = "SYK_4_KAI";
            this.txtSYK_4_KAI.Height = 0.16F;
            this.txtSYK_4_KAI.Left = 6.45F;
            this.txtSYK_4_KAI.Name = "txtSYK_4_KAI";
            this.txtSYK_4_KAI.OutputFormat = "#,##0";
            this.txtSYK_4_KAI.Top = 2.805F;
            this.txtSYK_4_KAI.Width = 0.55F;
            // 
            // txtSYK_4_KIN
            // 
            this.txtSYK_4_KIN.DataField = "SYK_4_KIN";
            this.txtSYK_4_KIN.Height = 0.16F;
            this.txtSYK_4_KIN.Left = 7F;
            this.txtSYK_4_KIN.Name = "txtSYK_4_KIN";
            this.txtSYK_4_KIN.OutputFormat = "#,##0";
            this.txtSYK_4_KIN.Top = 2.805F;
            this.txtSYK_4_KIN.Width = 0.9F;
            // 
            // txtSYK_5_NM
            // 
            this.txtSYK_5_NM.DataField = "SYK_5_NM";
            this.txtSYK_5_NM.Height = 0.16F;
            this.txtSYK_5_NM.Left = 5.4F;
            this.txtSYK_5_NM.Name = "txtSYK_5_NM";
            this.txtSYK_5_NM.Top = 2.975F;
            this.txtSYK_5_NM.Width = 1.05F;
            // 
            // txtSYK_5_KAI
            // 
            this.txtSYK_5_KAI.DataField = "SYK_5_KAI";
            this.txtSYK_5_KAI.Height = 0.16F;
            this.txtSYK_5_KAI.Left = 6.45F;
            this.txtSYK_5_KAI.Name = "txtSYK_5_KAI";
            this.txtSYK_5_KAI.OutputFormat = "#,##0";
            this.txtSYK_5_KAI.Top = 2.975F;
            this.txtSYK_5_KAI.Width = 0.55F;
            // 
            // txtSYK_5_KIN
            // 
            this.txtSYK_5_KIN.DataField = "SYK_5_KIN";
            this.txtSYK_5_KIN.Height = 0.16F;
            this.txtSYK_5_KIN.Left = 7F;
            this.txtSYK_5_KIN.Name = "txtSYK_5_KIN";
            this.txtSYK_5_KIN.OutputFormat = "#,##0";
            this.txtSYK_5_KIN.Top = 2.975F;
            this.txtSYK_5_KIN.Width = 0.9F;
            // 
            // txtSYK_6_NM
            // 
            this.txtSYK_6_NM.DataField = "SYK_6_NM";
            this.txtSYK_6_NM.Height = 0.16F;
            this.txtSYK_6_NM.Left = 5.4F;
            this.txtSYK_6_NM.Name = "txtSYK_6_NM";
            this.txtSYK_6_NM.Top = 3.145F;
            this.txtSYK_6_NM.Width = 1.05F;
            // 
            // txtSYK_6_KAI
            // 
            this.txtSYK_6_KAI.DataField = "SYK_6_KAI";
            this.txtSYK_6_KAI.Height = 0.16F;
            this.txtSYK_6_KAI.Left = 6.45F;
            this.txtSYK_6_KAI.Name = "txtSYK_6_KAI";
            this.txtSYK_6_KAI.OutputFormat = "#,##0";
            this.txtSYK_6_KAI.Top = 3.145F;
            this.txtSYK_6_KAI.Width = 0.55F;
            // 
            // txtSYK_6_KIN
            // 
            this.txtSYK_6_KIN.DataField = "SYK_6_KIN";
            this.txtSYK_6_KIN.Height = 0.16F;
            this.txtSYK_6_KIN.Left = 7F;
            this.txtSYK_6_KIN.Name = "txtSYK_6_KIN";
            this.txtSYK_6_KIN.OutputFormat = "#,##0";
            this.txtSYK_6_KIN.Top = 3.145F;
            this.txtSYK_6_KIN.Width = 0.9F;
            // 
            // txtSYK_7_NM
            // 
            this.txtSYK_7_NM.DataField = "SYK_7_NM";
            this.txtSYK_7_NM.Height = 0.16F;
            this.txtSYK_7_NM.Left = 5.4F;
            this.txtSYK_7_NM.Name = "txtSYK_7_NM";
            this.txtSYK_7_NM.Top = 3.315F;
            this.txtSYK_7_NM.Width = 1.05F;
            // 
            // txtSYK_7_KAI
            // 
            this.txtSYK_7_KAI.DataField = "SYK_7_KAI";
            this.txtSYK_7_KAI.Height = 0.16F;
            this.txtSYK_7_KAI.Left = 6.45F;
            this.txtSYK_7_KAI.Name = "txtSYK_7_KAI";
            this.txtSYK_7_KAI.OutputFormat = "#,##0";
            this.txtSYK_7_KAI.Top = 3.315F;
            this.txtSYK_7_KAI.Width = 0.55F;
            // 
            // txtSYK_7_KIN
            // 
            this.txtSYK_7_KIN.DataField = "SYK_7_KIN";
            this.txtSYK_7_KIN.Height = 0.16F;
            this.txtSYK_7_KIN.Left = 7F;
            this.txtSYK_7_KIN.Name = "txtSYK_7_KIN";
            this.txtSYK_7_KIN.OutputFormat = "#,##0";
            this.txtSYK_7_KIN.Top = 3.315F;
            this.txtSYK_7_KIN.Width = 0.9F;
            // 
            // txtSYK_8_NM
            // 
            this.txtSYK_8_NM.DataField = "SYK_8_NM";
            this.txtSYK_8_NM.Height = 0.16F;
            this.txtSYK_8_NM.Left = 5.4F;
            this.txtSYK_8_NM.Name = "txtSYK_8_NM";
            this.txtSYK_8_NM.Top = 3.485F;
            this.txtSYK_8_NM.Width = 1.05F;
            // 
            // txtSYK_8_KAI
            // 
            this.txtSYK_8_KAI.DataField = "SYK_8_KAI";
            this.txtSYK_8_KAI.Height = 0.16F;
            this.txtSYK_8_KAI.Left = 6.45F;
            this.txtSYK_8_KAI.Name = "txtSYK_8_KAI";
            this.txtSYK_8_KAI.OutputFormat = "#,##0";
            this.txtSYK_8_KAI.Top = 3.485F;
            this.txtSYK_8_KAI.Width = 0.55F;
            // 
            // txtSYK_8_KIN
            // 
            this.txtSYK_8_KIN.DataField = "SYK_8_KIN";
            this.txtSYK_8_KIN.Height = 0.16F;
            this.txtSYK_8_KIN.Left = 7F;
            this.txtSYK_8_KIN.Name = "txtSYK_8_KIN";
            this.txtSYK_8_KIN.OutputFormat = "#,##0";
            this.txtSYK_8_KIN.Top = 3.485F;
            this.txtSYK_8_KIN.Width = 0.9F;
            // 
            // txtSYK_9_NM
            // 
            this.txtSYK_9_NM.DataField = "SYK_9_NM";
            this.txtSYK_9_NM.Height = 0.16F;
            this.txtSYK_9_NM.Left = 5.4F;
            this.txtSYK_9_NM.Name = "txtSYK_9_NM";
            this.txtSYK_9_NM.Top = 3.655F;
            this.txtSYK_9_NM.Width = 1.05F;
            // 
            // txtSYK_9_KAI
            // 
            this.txtSYK_9_KAI.DataField = "SYK_9_KAI";
            this.txtSYK_9_KAI.Height = 0.16F;
            this.txtSYK_9_KAI.Left = 6.45F;
            this.txtSYK_9_KAI.Name = "txtSYK_9_KAI";
            this.txtSYK_9_KAI.OutputFormat = "#,##0";
            this.txtSYK_9_KAI.Top = 3.655F;
            this.txtSYK_9_KAI.Width = 0.55F;
            // 
            // txtSYK_9_KIN
            // 
            this.txtSYK_9_KIN.DataField = "SYK_9_KIN";
            this.txtSYK_9_KIN.Height = 0.16F;
            this.txtSYK_9_KIN.Left = 7F;
            this.txtSYK_9_KIN.Name = "txtSYK_9_KIN";
            this.txtSYK_9_KIN.OutputFormat = "#,##0";
            this.txtSYK_9_KIN.Top = 3.655F;
            this.txtSYK_9_KIN.Width = 0.9F;
            // 
            // txtSYK_10_NM
            // 
            this.txtSYK_10_NM.DataField = "SYK_10_NM";
            this.txtSYK_10_NM.Height = 0.16F;
            this.txtSYK_10_NM.Left = 5.4F;
            this.txtSYK_10_NM.Name = "txtSYK_10_NM";
            this.txtSYK_10_NM.Top = 3.825F;
            this.txtSYK_10_NM.Width = 1.05F;
            // 
            // txtSYK_10_KAI
            // 
            this.txtSYK_10_KAI.DataField = "SYK_10_KAI";
            this.txtSYK_10_KAI.Height = 0.16F;
            this.txtSYK_10_KAI.Left = 6.45F;
            this.txtSYK_10_KAI.Name = "txtSYK_10_KAI";
            this.txtSYK_10_KAI.OutputFormat = "#,##0";
            this.txtSYK_10_KAI.Top = 3.825F;
            this.txtSYK_10_KAI.Width = 0.55F;
            // 
            // txtSYK_10_KIN
            // 
            this.txtSYK_10_KIN.DataField = "SYK_10_KIN";
            this.txtSYK_10_KIN.Height = 0.16F;
            this.txtSYK_10_KIN.Left = 7F;
            this.txtSYK_10_KIN.Name = "txtSYK_10_KIN";
            this.txtSYK_10_KIN.OutputFormat = "#,##0";
            this.txtSYK_10_KIN.Top = 3.825F;
            this.txtSYK_10_KIN.Width = 0.9F;
            // 
            // lblSYK_SUM
            // 
            this.lblSYK_SUM.Height = 0.16F;
            this.lblSYK_SUM.Left = 5.4F;
            this.lblSYK_SUM.Name = "lblSYK_SUM";
            this.lblSYK_SUM.Text = "出金計";
            this.lblSYK_SUM.Top = 3.995F;
            this.lblSYK_SUM.Width = 1.05F;
            // 
            // txtSYK_SUM_KAI
            // 
            this.txtSYK_SUM_KAI.DataField = "SYK_SUM_KAI";
            this.txtSYK_SUM_KAI.Height = 0.16F;
            this.txtSYK_SUM_KAI.Left = 6.45F;
            this.txtSYK_SUM_KAI.Name = "txtSYK_SUM_KAI";
            this.txtSYK_SUM_KAI.OutputFormat = "#,##0";
            this.txtSYK_SUM_KAI.Top = 3.995F;
            this.txtSYK_SUM_KAI.Width = 0.55F;
            // 
            // txtSYK_SUM_KIN
            // 
            this.txtSYK_SUM_KIN.DataField = "SYK_SUM_KIN";
            this.txtSYK_SUM_KIN.Height = 0.16F;
            this.txtSYK_SUM_KIN.Left = 7F;
            this.txtSYK_SUM_KIN.Name = "txtSYK_SUM_KIN";
            this.txtSYK_SUM_KIN.OutputFormat = "#,##0";
            this.txtSYK_SUM_KIN.Top = 3.995F;
            this.txtSYK_SUM_KIN.Width = 0.9F;
            // 
            // lblVat
            // 
            this.lblVat.Height = 0.16F;
            this.lblVat.Left = 8.1F;
            this.lblVat.Name = "lblVat";
            this.lblVat.Text = "【消費税】";
            this.lblVat.Top = 0F;
            this.lblVat.Width = 0.6F;
            // 
            // lblVatUri
            // 
            this.lblVatUri.Height = 0.16F;
            this.lblVatUri.Left = 8.7F;
            this.lblVatUri.Name = "lblVatUri";
            this.lblVatUri.Text = "課税売上";
            this.lblVatUri.Top = 0F;
            this.lblVatUri.Width = 0.72F;
            // 
            // lblVatTax
            // 
            this.lblVatTax.Height = 0.16F;
            this.lblVatTax.Left = 9.42F;
            this.lblVatTax.Name = "lblVatTax";
            this.lblVatTax.Text = "税額";
            this.lblVatTax.Top = 0F;
            this.lblVatTax.Width = 0.72F;
            // 
            // lblVatUris
            // 
            this.lblVatUris.Height = 0.16F;
            this.lblVatUris.Left = 10.14F;
            this.lblVatUris.Name = "lblVatUris";
            this.lblVatUris.Text = "税込売上";
            this.lblVatUris.Top = 0F;
            this.lblVatUris.Width = 0.72F;
            // 
            // lblVAT_T
            // 
            this.lblVAT_T.Height = 0.16F;
            this.lblVAT_T.Left = 8.1F;
            this.lblVAT_T.Name = "lblVAT_T";
            this.lblVAT_T.Text = "課税";
            this.lblVAT_T.Top = 0.17F;
            this.lblVAT_T.Width = 0.6F;
            // 
            // txtVAT_T_TAXABLE_URI
            // 
            this.txtVAT_T_TAXABLE_URI.DataField = "VAT_T_TAXABLE_URI";
            this.txtVAT_T_TAXABLE_URI.Height = 0.16F;
            this.txtVAT_T_TAXABLE_URI.Left = 8.7F;
            this.txtVAT_T_TAXABLE_URI.Name = "txtVAT_T_TAXABLE_URI";
            this.txtVAT_T_TAXABLE_URI.OutputFormat = "#,##0";
            this.txtVAT_T_TAXABLE_URI.Top = 0.17F;
            this.txtVAT_T_TAXABLE_URI.Width = 0.72F;
            // 
            // txtVAT_T_TAXABLE_TAX
            // 
            this.txtVAT_T_TAXABLE_TAX.DataField = "VAT_T_TAXABLE_TAX";
            this.txtVAT_T_TAXABLE_TAX.Height = 0.16F;
            this.txtVAT_T_TAXABLE_TAX.Left = 9.42F;
            this.txtVAT_T_TAXABLE_TAX.Name = "txtVAT_T_TAXABLE_TAX";
            this.txtVAT_T_TAXABLE_TAX.OutputFormat = "#,##0";
            this.txtVAT_T_TAXABLE_TAX.Top = 0.17F;
            this.txtVAT_T_TAXABLE_TAX.Width = 0.72F;
            // 
            // txtVAT_T_TAXABLE_URIS
            // 
            this.txtVAT_T_TAXABLE_URIS.DataField = "VAT_T_TAXABLE_URIS";
            this.txtVAT_T_TAXABLE_URIS.Height = 0.16F;
            this.txtVAT_T_TAXABLE_URIS.Left = 10.14F;
            this.txtVAT_T_TAXABLE_URIS.Name = "txtVAT_T_TAXABLE_URIS";
            this.txtVAT_T_TAXABLE_URIS.OutputFormat = "#,##0";
            this.txtVAT_T_TAXABLE_URIS.Top = 0.17F;
            this.txtVAT_T_TAXABLE_URIS.Width = 0.72F;
            // 
            // lblVAT_N
            // 
            this.lblVAT_N.Height = 0.16F;
            this.lblVAT_N.Left = 8.1F;
            this.lblVAT_N.Name = "lblVAT_N";
            this.lblVAT_N.Text = "非課税";
            this.lblVAT_N.Top = 0.34F;
            this.lblVAT_N.Width = 0.6F;
            // 
            // txtVAT_N_TAXABLE_URI
            // 
            this.txtVAT_N_TAXABLE_URI.DataField = "VAT_N_TAXABLE_URI";
            this.txtVAT_N_TAXABLE_URI.Height = 0.16F;
            this.txtVAT_N_TAXABLE_URI.Left = 8.7F;
            this.txtVAT_N_TAXABLE_URI.Name = "txtVAT_N_TAXABLE_URI";
            this.txtVAT_N_TAXABLE_URI.OutputFormat = "#,##0";
            this.txtVAT_N_TAXABLE_URI.Top = 0.34F;
            this.txtVAT_N_TAXABLE_URI.Width = 0.72F;
            // 
            // txtVAT_N_TAXABLE_TAX
            // 
            this.txtVAT_N_TAXABLE_TAX.DataField = "VAT_N_TAXABLE_TAX";
            this.txtVAT_N_TAXABLE_TAX.Height = 0.16F;
            this.txtVAT_N_TAXABLE_TAX.Left = 9.42F;
            this.txtVAT_N_TAXABLE_TAX.Name = "txtVAT_N_TAXABLE_TAX";
            this.txtVAT_N_TAXABLE_TAX.OutputFormat = "#,##0";
            this.txtVAT_N_TAXABLE_TAX.Top = 0.34F;
            this.txtVAT_N_TAXABLE_TAX.Width = 0.72F;
            // 
            // txtVAT_N_TAXABLE_URIS
            // 
            this.txtVAT_N_TAXABLE_URIS.DataField = "VAT_N_TAXABLE_URIS";
            this.txtVAT_N_TAXABLE_URIS.Height = 0.16F;
            this.txtVAT_N_TAXABLE_URIS.Left = 10.14F;
            this.txtVAT_N_TAXABLE_URIS.Name = "txtVAT_N_TAXABLE_URIS";
            this.txtVAT_N_TAXABLE_URIS.OutputFormat = "#,##0";
            this.txtVAT_N_TAXABLE_URIS.Top = 0.34F;
            this.txtVAT_N_TAXABLE_URIS.Width = 0.72F;
            // 
            // lblVAT_SUM
            // 
            this.lblVAT_SUM.Height = 0.16F;
            this.lblVAT_SUM.Left = 8.1F;
            this.lblVAT_SUM.Name = "lblVAT_SUM";
            this.lblVAT_SUM.Text = "計";
            this.lblVAT_SUM.Top = 0.51F;
            this.lblVAT_SUM.Width = 0.6F;
            // 
            // txtVAT_SUM_TAXABLE_URI
            // 
            this.txtVAT_SUM_TAXABLE_URI.DataField = "VAT_SUM_TAXABLE_URI";
            this.txtVAT_SUM_TAXABLE_URI.Height = 0.16F;
            this.txtVAT_SUM_TAXABLE_URI.Left = 8.7F;
            this.txtVAT_SUM_TAXABLE_URI.Name = "txtVAT_SUM_TAXABLE_URI";
            this.txtVAT_SUM_TAXABLE_URI.OutputFormat = "#,##0";
            this.txtVAT_SUM_TAXABLE_URI.Top = 0.51F;
            this.txtVAT_SUM_TAXABLE_URI.Width = 0.72F;
            // 
            // txtVAT_SUM_TAXABLE_TAX
            // 
            this.txtVAT_SUM_TAXABLE_TAX.DataField = "VAT_SUM_TAXABLE_TAX";
            this.txtVAT_SUM_TAXABLE_TAX.Height = 0.16F;
            this.txtVAT_SUM_TAXABLE_TAX.Left = 9.42F;
            this.txtVAT_SUM_TAXABLE_TAX.Name = "txtVAT_SUM_TAXABLE_TAX";
            this.txtVAT_SUM_TAXABLE_TAX.OutputFormat = "#,##0";
            this.txtVAT_SUM_TAXABLE_TAX.Top = 0.51F;
            this.txtVAT_SUM_TAXABLE_TAX.Width = 0.72F;
            // 
            // txtVAT_SUM_TAXABLE_URIS
            // 
            this.txtVAT_SUM_TAXABLE_URIS.DataField = "VAT_SUM_TAXABLE_URIS";
            this.txtVAT_SUM_TAXABLE_URIS.Height = 0.16F;
            this.txtVAT_SUM_TAXABLE_URIS.Left = 10.14F;
            this.txtVAT_SUM_TAXABLE_URIS.Name = "txtVAT_SUM_TAXABLE_URIS";
            this.txtVAT_SUM_TAXABLE_URIS.OutputFormat = "#,##0";
            this.txtVAT_SUM_TAXABLE_URIS.Top = 0.51F;
            this.txtVAT_SUM_TAXABLE_URIS.Width = 0.72F;
            // 
            // lblPdc
            // 
            this.lblPdc.Height = 0.16F;
            this.lblPdc.Left = 8.1F;
            this.lblPdc.Name = "lblPdc";
            this.lblPdc.Text = "【部門別】";
            this.lblPdc.Top = 0.765F;
            this.lblPdc.Width = 0.6F;
            // 
            // lblPdcSum
            // 
            this.lblPdcSum.Height = 0.16F;
            this.lblPdcSum.Left = 8.7F;
            this.lblPdcSum.Name = "lblPdcSum";
            this.lblPdcSum.Text = "合計";
            this.lblPdcSum.Top = 0.765F;
            this.lblPdcSum.Width = 0.72F;
            // 
            // lblPdc0
            // 
            this.lblPdc0.Height = 0.16F;
            this.lblPdc0.Left = 9.42F;
            this.lblPdc0.Name = "lblPdc0";
            this.lblPdc0.Text = "客数なし";
            this.lblPdc0.Top = 0.765F;
            this.lblPdc0.Width = 0.72F;
            // 
            // lblPdc1
            // 
            this.lblPdc1.Height = 0.16F;
            this.lblPdc1.Left = 10.14F;
            this.lblPdc1.Name = "lblPdc1";
            this.lblPdc1.Text = "客数あり";
            this.lblPdc1.Top = 0.765F;
            this.lblPdc1.Width = 0.72F;
            // 
            // lblPDC_URI
            // 
            this.lblPDC_URI.Height = 0.16F;
            this.lblPDC_URI.Left = 8.1F;
            this.lblPDC_URI.Name = "lblPDC_URI";
            this.lblPDC_URI.Text = "売上";
            this.lblPDC_URI.Top = 0.935F;
            this.lblPDC_URI.Width = 0.6F;
            // 
            // txtPDC_URI
            // 
            this.txtPDC_URI.DataField = "PDC_URI";
            this.txtPDC_URI.Height = 0.16F;
            this.txtPDC_URI.Left = 8.7F;
            this.txtPDC_URI.Name = "txtPDC_URI";
            this.txtPDC_URI.OutputFormat = "#,##0";
            this.txtPDC_URI.Top = 0.935F;
            this.txtPDC_URI.Width = 0.72F;
            // 
            // txtPDC_URI0
            // 
            this.txtPDC_URI0.DataField = "PDC_URI0";
            this.txtPDC_URI0.Height = 0.16F;
            this.txtPDC_URI0.Left = 9.42F;
            this.txtPDC_URI0.Name = "txtPDC_URI0";
            this.txtPDC_URI0.OutputFormat = "#,##0";
            this.txtPDC_URI0.Top = 0.935F;
            this.txtPDC_URI0.Width = 0.72F;
            // 
            // txtPDC_URI1
            // 
            this.txtPDC_URI1.DataField = "PDC_URI1";
            this.txtPDC_URI1.Height = 0.16F;
            this.txtPDC_URI1.Left = 10.14F;
            this.txtPDC_URI1.Name = "txtPDC_URI1";
            this.txtPDC_URI1.OutputFormat = "#,##0";
            this.txtPDC_URI1.Top = 0.935F;
            this.txtPDC_URI1.Width = 0.72F;
            // 
            // lblPDC_KOSU
            // 
            this.lblPDC_KOSU.Height = 0.16F;
            this.lblPDC_KOSU.Left = 8.1F;
            this.lblPDC_KOSU.Name = "lblPDC_KOSU";
            this.lblPDC_KOSU.Text = "点数";
            this.lblPDC_KOSU.Top = 1.105F;
            this.lblPDC_KOSU.Width = 0.6F;
            // 
            // txtPDC_KOSU
            // 
            this.txtPDC_KOSU.DataField = "PDC_KOSU";
            this.txtPDC_KOSU.Height = 0.16F;
            this.txtPDC_KOSU.Left = 8.7F;
            this.txtPDC_KOSU.Name = "txtPDC_KOSU";
            this.txtPDC_KOSU.OutputFormat = "#,##0";
            this.txtPDC_KOSU.Top = 1.105F;
            this.txtPDC_KOSU.Width = 0.72F;
            // 
            // txtPDC_KOSU0
            // 
            this.txtPDC_KOSU0.DataField = "PDC_KOSU0";
            this.txtPDC_KOSU0.Height = 0.16F;
            this.txtPDC_KOSU0.Left = 9.42F;
            this.txtPDC_KOSU0.Name = "txtPDC_KOSU0";
            this.txtPDC_KOSU0.OutputFormat = "#,##0";
            this.txtPDC_KOSU0.Top = 1.105F;
            this.txtPDC_KOSU0.Width = 0.72F;
            // 
            // txtPDC_KOSU1
            // 
            this.txtPDC_KOSU1.DataField = "PDC_KOSU1";
            this.txtPDC_KOSU1.Height = 0.16F;
            this.txtPDC_KOSU1.Left = 10.14F;
            this.txtPDC_KOSU1.Name = "txtPDC_KOSU1";
            this.txtPDC_KOSU1.OutputFormat = "#,##0";
            this.txtPDC_KOSU1.Top = 1.105F;
            this.txtPDC_KOSU1.Width = 0.72F;
            // 
            // lblPDC_KYAKU
            // 
            this.lblPDC_KYAKU.Height = 0.16F;
            this.lblPDC_KYAKU.Left = 8.1F;
            this.lblPDC_KYAKU.Name = "lblPDC_KYAKU";
            this.lblPDC_KYAKU.Text = "客数";
            this.lblPDC_KYAKU.Top = 1.275F;
            this.lblPDC_KYAKU.Width = 0.6F;
            // 
            // txtPDC_KYAKU
            // 
            this.txtPDC_KYAKU.DataField = "PDC_KYAKU";
            this.txtPDC_KYAKU.Height = 0.16F;
            this.txtPDC_KYAKU.Left = 8.7F;
            this.txtPDC_KYAKU.Name = "txtPDC_KYAKU";
            this.txtPDC_KYAKU.OutputFormat = "#,##0";
            this.txtPDC_KYAKU.Top = 1.275F;
            this.txtPDC_KYAKU.Width = 0.72F;
            // 
            // txtPDC_KYAKU0
            // 
            this.txtPDC_KYAKU0.DataField = "PDC_KYAKU0";
            this.txtPDC_KYAKU0.Height = 0.16F;
            this.txtPDC_KYAKU0.Left = 9.42F;
            this.txtPDC_KYAKU0.Name = "txtPDC_KYAKU0";
            this.txtPDC_KYAKU0.OutputFormat = "#,##0";
            this.txtPDC_KYAKU0.Top = 1.275F;
            this.txtPDC_KYAKU0.Width = 0.72F;
            // 
            // txtPDC_KYAKU1
            // 
            this.txtPDC_KYAKU1.DataField = "PDC_KYAKU1";
            this.txtPDC_KYAKU1.Height = 0.16F;
            this.txtPDC_KYAKU1.Left = 10.14F;
            this.txtPDC_KYAKU1.Name = "txtPDC_KYAKU1";
            this.txtPDC_KYAKU1.OutputFormat = "#,##0";
            this.txtPDC_KYAKU1.Top = 1.275F;
            this.txtPDC_KYAKU1.Width = 0.72F;
            // 
            // lblPDC_K_TANKA
            // 
            this.lblPDC_K_TANKA.Height = 0.16F;
            this.lblPDC_K_TANKA.Left = 8.1F;
            this.lblPDC_K_TANKA.Name = "lblPDC_K_TANKA";
            this.lblPDC_K_TANKA.Text = "客単価";
            this.lblPDC_K_TANKA.Top = 1.445F;
            this.lblPDC_K_TANKA.Width = 0.6F;
            // 
            // txtPDC_K_TANKA
            // 
            this.txtPDC_K_TANKA.DataField = "PDC_K_TANKA";
            this.txtPDC_K_TANKA.Height = 0.16F;
            this.txtPDC_K_TANKA.Left = 8.7F;
            this.txtPDC_K_TANKA.Name = "txtPDC_K_TANKA";
            this.txtPDC_K_TANKA.OutputFormat = "#,##0";
            this.txtPDC_K_TANKA.Top = 1.445F;
            this.txtPDC_K_TANKA.Width = 0.72F;
            // 
            // txtPDC_K_TANKA0
            // 
            this.txtPDC_K_TANKA0.DataField = "PDC_K_TANKA0";
            this.txtPDC_K_TANKA0.Height = 0.16F;
            this.txtPDC_K_TANKA0.Left = 9.42F;
            this.txtPDC_K_TANKA0.Name = "txtPDC_K_TANKA0";
            this.txtPDC_K_TANKA0.OutputFormat = "#,##0";
            this.txtPDC_K_TANKA0.Top = 1.445F;
            this.txtPDC_K_TANKA0.Width = 0.72F;
            // 
            // txtPDC_K_TANKA1
            // 
            this.txtPDC_K_TANKA1.DataField = "PDC_K_TANKA1";
            this.txtPDC_K_TANKA1.Height = 0.16F;
            this.txtPDC_K_TANKA1.Left = 10.14F;
            this.txtPDC_K_TANKA1.Name = "txtPDC_K_TANKA1";
            this.txtPDC_K_TANKA1.OutputFormat = "#,##0";
            this.txtPDC_K_TANKA1.Top = 1.445F;
            this.txtPDC_K_TANKA1.Width = 0.72F;
            // 
            // lblPDC_A_TANKA
            // 
            this.lblPDC_A_TANKA.Height = 0.16F;
            this.lblPDC_A_TANKA.Left = 8.1F;
            this.lblPDC_A_TANKA.Name = "lblPDC_A_TANKA";
            this.lblPDC_A_TANKA.Text = "一品単価";
            this.lblPDC_A_TANKA.Top = 1.615F;
            this.lblPDC_A_TANKA.Width = 0.6F;
            // 
            // txtPDC_A_TANKA
            // 
            this.txtPDC_A_TANKA.DataField = "PDC_A_TANKA";
            this.txtPDC_A_TANKA.Height = 0.16F;
            this.txtPDC_A_TANKA.Left = 8.7F;
            this.txtPDC_A_TANKA.Name = "txtPDC_A_TANKA";
            this.txtPDC_A_TANKA.OutputFormat = "#,##0";
            this.txtPDC_A_TANKA.Top = 1.615F;
            this.txtPDC_A_TANKA.Width = 0.72F;
            // 
            // txtPDC_A_TANKA0
            // 
            this.txtPDC_A_TANKA0.DataField = "PDC_A_TANKA0";
            this.txtPDC_A_TANKA0.Height = 0.16F;
            this.txtPDC_A_TANKA0.Left = 9.42F;
            this.txtPDC_A_TANKA0.Name = "txtPDC_A_TANKA0";
            this.txtPDC_A_TANKA0.OutputFormat = "#,##0";
            this.txtPDC_A_TANKA0.Top = 1.615F;
            this.txtPDC_A_TANKA0.Width = 0.72F;
            // 
            // txtPDC_A_TANKA1
            // 
            this.txtPDC_A_TANKA1.DataField = "PDC_A_TANKA1";
            this.txtPDC_A_TANKA1.Height = 0.16F;
            this.txtPDC_A_TANKA1.Left = 10.14F;
            this.txtPDC_A_TANKA1.Name = "txtPDC_A_TANKA1";
            this.txtPDC_A_TANKA1.OutputFormat = "#,##0";
            this.txtPDC_A_TANKA1.Top = 1.615F;
            this.txtPDC_A_TANKA1.Width = 0.72F;
            // 
            // line91
            // 
            this.line91.Height = 0F;
            this.line91.Left = 8.1F;
            this.line91.Name = "line91";
            this.line91.Top = 1.87F;
            this.line91.Visible = false;
            this.line91.Width = 2.76F;
            // 
            // lbl91
            // 
            this.lbl91.Height = 0.16F;
            this.lbl91.Left = 8.1F;
            this.lbl91.Name = "lbl91";
            this.lbl91.Text = "取消1";
            this.lbl91.Top = 1.87F;
            this.lbl91.Visible = false;
            this.lbl91.Width = 0.6F;
            // 
            // txt91_kai
            // 
            this.txt91_kai.DataField = "CANCEL1_KAI";
            this.txt91_kai.Height = 0.16F;
            this.txt91_kai.Left = 8.7F;
            this.txt91_kai.Name = "txt91_kai";
            this.txt91_kai.OutputFormat = "#,##0";
            this.txt91_kai.Top = 1.87F;
            this.txt91_kai.Visible = false;
            this.txt91_kai.Width = 0.72F;
            // 
            // txt91_kin
            // 
            this.txt91_kin.DataField = "CANCEL1_KIN";
            this.txt91_kin.Height = 0.16F;
            this.txt91_kin.Left = 9.42F;
            this.txt91_kin.Name = "txt91_kin";
            this.txt91_kin.OutputFormat = "#,##0";
            this.txt91_kin.Top = 1.87F;
            this.txt91_kin.Visible = false;
            this.txt91_kin.Width = 0.72F;
            // 
            // lbl92
            // 
            this.lbl92.Height = 0.16F;
            this.lbl92.Left = 8.1F;
            this.lbl92.Name = "lbl92";
            this.lbl92.Text = "取消2";
            this.lbl92.Top = 2.04F;
            this.lbl92.Visible = false;
            this.lbl92.Width = 0.6F;
            // 
            // txt92_kai
            // 
            this.txt92_kai.DataField = "CANCEL2_KAI";
            this.txt92_kai.Height = 0.16F;
            this.txt92_kai.Left = 8.7F;
            this.txt92_kai.Name = "txt92_kai";
            this.txt92_kai.OutputFormat = "#,##0";
            this.txt92_kai.Top = 2.04F;
            this.txt92_kai.Visible = false;
            this.txt92_kai.Width = 0.72F;
            // 
            // txt92_kin
            // 
            this.txt92_kin.DataField = "CANCEL2_KIN";
            this.txt92_kin.Height = 0.16F;
            this.txt92_kin.Left = 9.42F;
            this.txt92_kin.Name = "txt92_kin";
            this.txt92_kin.OutputFormat = "#,##0";
            this.txt92_kin.Top = 2.04F;
            this.txt92_kin.Visible = false;
            this.txt92_kin.Width = 0.72F;
            // 
            // line93
            // 
            this.line93.Height = 0F;
            this.line93.Left = 8.1F;
            this.line93.Name = "line93";
            this.line93.Top = 2.21F;
            this.line93.Visible = false;
            this.line93.Width = 2.76F;
            // 
            // lbl93
            // 
            this.lbl93.Height = 0.16F;
            this.lbl93.Left = 8.1F;
            this.lbl93.Name = "lbl93";
            this.lbl93.Text = "中止1";
            this.lbl93.Top = 2.21F;
            this.lbl93.Visible = false;
            this.lbl93.Width = 0.6F;
            // 
            // txt93_kai
            // 
            this.txt93_kai.DataField = "VOID1_KAI";
            this.txt93_kai.Height = 0.16F;
            this.txt93_kai.Left = 8.7F;
            this.txt93_kai.Name = "txt93_kai";
            this.txt93_kai.OutputFormat = "#,##0";
            this.txt93_kai.Top = 2.21F;
            this.txt93_kai.Visible = false;
            this.txt93_kai.Width = 0.72F;
            // 
            // txt93_kin
            // 
            this.txt93_kin.DataField = "VOID1_KIN";
            this.txt93_kin.Height = 0.16F;
            this.txt93_kin.Left = 9.42F;
            this.txt93_kin.Name = "txt93_kin";
            this.txt93_kin.OutputFormat = "#,##0";
            this.txt93_kin.Top = 2.21F;
            this.txt93_kin.Visible = false;
            this.txt93_kin.Width = 0.72F;
            // 
            // lbl94
            // 
            this.lbl94.Height = 0.16F;
            this.lbl94.Left = 8.1F;
            this.lbl94.Name = "lbl94";
            this.lbl94.Text = "中止2";
            this.lbl94.Top = 2.38F;
            this.lbl94.Visible = false;
            this.lbl94.Width = 0.6F;
            // 
            // txt94_kai
            // 
            this.txt94_kai.DataField = "VOID2_KAI";
            this.txt94_kai.Height = 0.16F;
            this.txt94_kai.Left = 8.7F;
            this.txt94_kai.Name = "txt94_kai";
            this.txt94_kai.OutputFormat = "#,##0";
            this.txt94_kai.Top = 2.38F;
            this.txt94_kai.Visible = false;
            this.txt94_kai.Width = 0.72F;
            // 
            // txt94_kin
            // 
            this.txt94_kin.DataField = "VOID2_KIN";
            this.txt94_kin.Height = 0.16F;
            this.txt94_kin.Left = 9.42F;
            this.txt94_kin.Name = "txt94_kin";
            this.txt94_kin.OutputFormat = "#,##0";
            this.txt94_kin.Top = 2.38F;
            this.txt94_kin.Visible = false;
            this.txt94_kin.Width = 0.72F;
            // 
            // lblMenzei
            // 
            this.lblMenzei.Height = 0.16F;
            this.lblMenzei.Left = 8.1F;
            this.lblMenzei.Name = "lblMenzei";
            this.lblMenzei.Text = "【免税】";
            this.lblMenzei.Top = 2.805F;
            this.lblMenzei.Visible = false;
            this.lblMenzei.Width = 0.6F;
            // 
            // lblMen_Kai
            // 
            this.lblMen_Kai.Height = 0.16F;
            this.lblMen_Kai.Left = 8.7F;
            this.lblMen_Kai.Name = "lblMen_Kai";
            this.lblMen_Kai.Text = "回数";
            this.lblMen_Kai.Top = 2.635F;
            this.lblMen_Kai.Visible = false;
            this.lblMen_Kai.Width = 0.72F;
            // 
            // txtMen_Kai
            // 
            this.txtMen_Kai.DataField = "MEN_KAI";
            this.txtMen_Kai.Height = 0.16F;
            this.txtMen_Kai.Left = 8.7F;
            this.txtMen_Kai.Name = "txtMen_Kai";
            this.txtMen_Kai.OutputFormat = "#,##0";
            this.txtMen_Kai.Top = 2.805F;
            this.txtMen_Kai.Visible = false;
            this.txtMen_Kai.Width = 0.72F;
            // 
            // lblMen_Tai
            // 
            this.lblMen_Tai.Height = 0.16F;
            this.lblMen_Tai.Left = 9.42F;
            this.lblMen_Tai.Name = "lblMen_Tai";
            this.lblMen_Tai.Text = "対象額";
            this.lblMen_Tai.Top = 2.635F;
            this.lblMen_Tai.Visible = false;
            this.lblMen_Tai.Width = 0.72F;
            // 
            // txtMEN_TAI
            // 
            this.txtMEN_TAI.DataField = "MEN_TAI";
            this.txtMEN_TAI.Height = 0.16F;
            this.txtMEN_TAI.Left = 9.42F;
            this.txtMEN_TAI.Name = "txtMEN_TAI";
            this.txtMEN_TAI.OutputFormat = "#,##0";
            this.txtMEN_TAI.Top = 2.805F;
            this.txtMEN_TAI.Visible = false;
            this.txtMEN_TAI.Width = 0.72F;
            // 
            // lblMen_kin
            // 
            this.lblMen_kin.Height = 0.16F;
            this.lblMen_kin.Left = 10.14F;
            this.lblMen_kin.Name = "lblMen_kin";
            this.lblMen_kin.Text = "免税額";
            this.lblMen_kin.Top = 2.635F;
            this.lblMen_kin.Visible = false;
            this.lblMen_kin.Width = 0.72F;
            // 
            // txtMEN_KIN
            // 
            this.txtMEN_KIN.DataField = "MEN_KIN";
            this.txtMEN_KIN.Height = 0.16F;
            this.txtMEN_KIN.Left = 10.14F;
            this.txtMEN_KIN.Name = "txtMEN_KIN";
            this.txtMEN_KIN.OutputFormat = "#,##0";
            this.txtMEN_KIN.Top = 2.805F;
            this.txtMEN_KIN.Visible = false;
            this.txtMEN_KIN.Width = 0.72F;
            // 
            // lblMenzeiTender1
            // 
            this.lblMenzeiTender1.Height = 0.16F;
            this.lblMenzeiTender1.Left = 8.1F;
            this.lblMenzeiTender1.Name = "lblMenzeiTender1";
            this.lblMenzeiTender1.Text = "Tender1";
            this.lblMenzeiTender1.Top = 3.145F;
            this.lblMenzeiTender1.Visible = false;
            this.lblMenzeiTender1.Width = 0.6F;
            // 
            // lblMen_Kai_Tender1
            // 
            this.lblMen_Kai_Tender1.Height = 0.16F;
            this.lblMen_Kai_Tender1.Left = 8.7F;
            this.lblMen_Kai_Tender1.Name = "lblMen_Kai_Tender1";
            this.lblMen_Kai_Tender1.Text = "回数";
            this.lblMen_Kai_Tender1.Top = 2.975F;
            this.lblMen_Kai_Tender1.Visible = false;
            this.lblMen_Kai_Tender1.Width = 0.72F;
            // 
            // txtMen_Kai_Tender1
            // 
            this.txtMen_Kai_Tender1.DataField = "MEN_KAI_TEN1";
            this.txtMen_Kai_Tender1.Height = 0.16F;
            this.txtMen_Kai_Tender1.Left = 8.7F;
            this.txtMen_Kai_Tender1.Name = "txtMen_Kai_Tender1";
            this.txtMen_Kai_Tender1.OutputFormat = "#,##0";
            this.txtMen_Kai_Tender1.Top = 3.145F;
            this.txtMen_Kai_Tender1.Visible = false;
            this.txtMen_Kai_Tender1.Width = 0.72F;
            // 
            // lblMen_Tai_Tender1
            // 
            this.lblMen_Tai_Tender1.Height = 0.16F;
            this.lblMen_Tai_Tender1.Left = 9.42F;
            this.lblMen_Tai_Tender1.Name = "lblMen_Tai_Tender1";
            this.lblMen_Tai_Tender1.Text = "対象額";
            this.lblMen_Tai_Tender1.Top = 2.975F;
            this.lblMen_Tai_Tender1.Visible = false;
            this.lblMen_Tai_Tender1.Width = 0.72F;
            // 
            // txtMEN_TAI_Tender1
            // 
            this.txtMEN_TAI_Tender1.DataField = "MEN_TAI_TEN1";
            this.txtMEN_TAI_Tender1.Height = 0.16F;
            this.txtMEN_TAI_Tender1.Left = 9.42F;
            this.txtMEN_TAI_Tender1.Name = "txtMEN_TAI_Tender1";
            this.txtMEN_TAI_Tender1.OutputFormat = "#,##0";
            this.txtMEN_TAI_Tender1.Top = 3.145F;
            this.txtMEN_TAI_Tender1.Visible = false;
            this.txtMEN_TAI_Tender1.Width = 0.72F;
            // 
            // lblMen_kin_Tender1
            // 
            this.lblMen_kin_Tender1.Height = 0.16F;
            this.lblMen_kin_Tender1.Left = 10.14F;
            this.lblMen_kin_Tender1.Name = "lblMen_kin_Tender1";
            this.lblMen_kin_Tender1.Text = "免税額";
            this.lblMen_kin_Tender1.Top = 2.975F;
            this.lblMen_kin_Tender1.Visible = false;
            this.lblMen_kin_Tender1.Width = 0.72F;
            // 
            // txtMEN_KIN_Tender1
            // 
            this.txtMEN_KIN_Tender1.DataField = "MEN_KIN_TEN1";
            this.txtMEN_KIN_Tender1.Height = 0.16F;
            this.txtMEN_KIN_Tender1.Left = 10.14F;
            this.txtMEN_KIN_Tender1.Name = "txtMEN_KIN_Tender1";
            this.txtMEN_KIN_Tender1.OutputFormat = "#,##0";
            this.txtMEN_KIN_Tender1.Top = 3.145F;
            this.txtMEN_KIN_Tender1.Visible = false;
            this.txtMEN_KIN_Tender1.Width = 0.72F;
            // 
            // lblMenzeiTenderX
            // 
            this.lblMenzeiTenderX.Height = 0.16F;
            this.lblMenzeiTenderX.Left = 8.1F;
            this.lblMenzeiTenderX.Name = "lblMenzeiTenderX";
            this.lblMenzeiTenderX.Text = "TenderX";
            this.lblMenzeiTenderX.Top = 3.485F;
            this.lblMenzeiTenderX.Visible = false;
            this.lblMenzeiTenderX.Width = 0.6F;
            // 
            // lblMen_Kai_TenderX
            // 
            this.lblMen_Kai_TenderX.Height = 0.16F;
            this.lblMen_Kai_TenderX.Left = 8.7F;
            this.lblMen_Kai_TenderX.Name = "lblMen_Kai_TenderX";
            this.lblMen_Kai_TenderX.Text = "回数";
            this.lblMen_Kai_TenderX.Top = 3.315F;
            this.lblMen_Kai_TenderX.Visible = false;
            this.lblMen_Kai_TenderX.Width = 0.72F;
            // 
            // txtMen_Kai_TenderX
            // 
            this.txtMen_Kai_TenderX.DataField = "MEN_KAI_TENX";
            this.txtMen_Kai_TenderX.Height = 0.16F;
            this.txtMen_Kai_TenderX.Left = 8.7F;
            this.txtMen_Kai_TenderX.Name = "txtMen_Kai_TenderX";
            this.txtMen_Kai_TenderX.OutputFormat = "#,##0";
            this.txtMen_Kai_TenderX.Top = 3.485F;
            this.txtMen_Kai_TenderX.Visible = false;
            this.txtMen_Kai_TenderX.Width = 0.72F;
            // 
            // lblMen_Tai_TenderX
            // 
            this.lblMen_Tai_TenderX.Height = 0.16F;
            this.lblMen_Tai_TenderX.Left = 9.42F;
            this.lblMen_Tai_TenderX.Name = "lblMen_Tai_TenderX";
            this.lblMen_Tai_TenderX.Text = "対象額";
            this.lblMen_Tai_TenderX.Top = 3.315F;
            this.lblMen_Tai_TenderX.Visible = false;
            this.lblMen_Tai_TenderX.Width = 0.72F;
            // 
            // txtMEN_TAI_TenderX
            // 
            this.txtMEN_TAI_TenderX.DataField = "MEN_TAI_TENX";
            this.txtMEN_TAI_TenderX.Height = 0.16F;
            this.txtMEN_TAI_TenderX.Left = 9.42F;
            this.txtMEN_TAI_TenderX.Name = "txtMEN_TAI_TenderX";
            this.txtMEN_TAI_TenderX.OutputFormat = "#,##0";
            this.txtMEN_TAI_TenderX.Top = 3.485F;
            this.txtMEN_TAI_TenderX.Visible = false;
            this.txtMEN_TAI_TenderX.Width = 0.72F;
            // 
            // lblMen_kin_TenderX
            // 
            this.lblMen_kin_TenderX.Height = 0.16F;
            this.lblMen_kin_TenderX.Left = 10.14F;
            this.lblMen_kin_TenderX.Name = "lblMen_kin_TenderX";
            this.lblMen_kin_TenderX.Text = "免税額";
            this.lblMen_kin_TenderX.Top = 3.315F;
            this.lblMen_kin_TenderX.Visible = false;
            this.lblMen_kin_TenderX.Width = 0.72F;
            // 
            // txtMEN_KIN_TenderX
            // 
            this.txtMEN_KIN_TenderX.DataField = "MEN_KIN_TENX";
            this.txtMEN_KIN_TenderX.Height = 0.16F;
            this.txtMEN_KIN_TenderX.Left = 10.14F;
            this.txtMEN_KIN_TenderX.Name = "txtMEN_KIN_TenderX";
            this.txtMEN_KIN_TenderX.OutputFormat = "#,##0";
            this.txtMEN_KIN_TenderX.Top = 3.485F;
            this.txtMEN_KIN_TenderX.Visible = false;
            this.txtMEN_KIN_TenderX.Width = 0.72F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Height = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // RptH2162CMT_Out
            // 
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            this.PrintWidth = 10.89F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
        }

        private GrapeCity.ActiveReports.SectionReportModel.PageHeader _PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader _GroupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.Detail _Detail;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter _GroupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter _PageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblKaisya;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblTitle;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPGMID;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtVER;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSEQ;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDATE;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl検索条件;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalPage;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPage;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label6;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH_TENPO_CD;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH_TENPO_NM;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH_REGNO_CD;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtH_REGNO_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTITLE;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl売上;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl売上Kai;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl売上Kin;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblURI_TOTAL_URI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_TOTAL_URI_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_TOTAL_URI_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblURI_HENPIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_HENPIN_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_HENPIN_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_NEBIK_1_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_NEBIK_1_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_NEBIK_1_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_NEBIK_2_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_NEBIK_2_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_NEBIK_2_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_NEBIK_3_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_NEBIK_3_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_NEBIK_3_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_NEBIK_4_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_NEBIK_4_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_NEBIK_4_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_NEBIK_S_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_NEBIK_S_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_NEBIK_S_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_SNEBIK_1_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_SNEBIK_1_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_SNEBIK_1_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_SNEBIK_2_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_SNEBIK_2_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_SNEBIK_2_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_SNEBIK_3_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_SNEBIK_3_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_SNEBIK_3_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_SNEBIK_4_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_SNEBIK_4_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_SNEBIK_4_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_SNEBIK_S_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_SNEBIK_S_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_SNEBIK_S_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblURI_NEBIK_SUM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_NEBIK_SUM_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_NEBIK_SUM_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblURI_SUM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_SUM_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblURI_VAT;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_VAT_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblURI_J_URI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURI_J_URI_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl在高;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl在高Kai;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl在高Kin;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblZAI_S;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtZAI_S_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblZAI_J;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtZAI_J_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblZAI_K;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtZAI_K_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblZAI_G;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtZAI_G_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblZAI_KF;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtZAI_KF_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblZAI_291;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtZAI_291_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblZAI_291_2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtZAI_291_KIN2;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblDkubn30;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDkubn30;
        private GrapeCity.ActiveReports.SectionReportModel.Label _lblH52;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblポイントKai;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblポイントKin;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblPNT_ISSUE;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPNT_ISSUE;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblPNT_RETURN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPNT_RETURN;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblPNT_ADD;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPNT_ADD;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblPNT_ADJUSTMENT;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPNT_ADJUSTMENT;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl支払;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl支払Kai;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl支払Kin;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_1_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_1_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_1_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_2_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_2_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_2_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_3_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_3_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_3_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_4_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_4_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_4_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_5_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_5_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_5_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_6_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_6_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_6_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_7_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_7_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_7_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_8_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_8_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_8_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_9_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_9_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_9_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_10_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_10_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_10_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblTEN_SUM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_SUM_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_SUM_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl支払2;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl支払2Kai;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl支払2Kin;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox157;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox158;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox159;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox160;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox161;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox162;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox163;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox164;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox165;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox166;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox167;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox168;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox169;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox170;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox171;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox172;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox173;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox174;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox175;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox176;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox177;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox178;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox179;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox180;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox181;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox182;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox183;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox184;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox185;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox186;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblTEN_SUM2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTEN_SUM_KAI2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox187;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl入金;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl入金Kai;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl入金Kin;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_1_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_1_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_1_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_2_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_2_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_2_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_3_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_3_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_3_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_4_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_4_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_4_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_5_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_5_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_5_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_6_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_6_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_6_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_7_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_7_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_7_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_8_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_8_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_8_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_9_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_9_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_9_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_10_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_10_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_10_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblNYK_SUM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_SUM_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYK_SUM_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl出金;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl出金Kai;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl出金Kin;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_1_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_1_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_1_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_2_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_2_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_2_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_3_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_3_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_3_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_4_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_4_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_4_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_5_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_5_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_5_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_6_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_6_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_6_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_7_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_7_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_7_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_8_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_8_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_8_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_9_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_9_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_9_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_10_NM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_10_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_10_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblSYK_SUM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_SUM_KAI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSYK_SUM_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblVat;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblVatUri;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblVatTax;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblVatUris;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblVAT_T;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtVAT_T_TAXABLE_URI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtVAT_T_TAXABLE_TAX;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtVAT_T_TAXABLE_URIS;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblVAT_N;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtVAT_N_TAXABLE_URI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtVAT_N_TAXABLE_TAX;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtVAT_N_TAXABLE_URIS;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblVAT_SUM;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtVAT_SUM_TAXABLE_URI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtVAT_SUM_TAXABLE_TAX;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtVAT_SUM_TAXABLE_URIS;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblPdc;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblPdcSum;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblPdc0;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblPdc1;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblPDC_URI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPDC_URI;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPDC_URI0;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPDC_URI1;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblPDC_KOSU;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPDC_KOSU;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPDC_KOSU0;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPDC_KOSU1;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblPDC_KYAKU;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPDC_KYAKU;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPDC_KYAKU0;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPDC_KYAKU1;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblPDC_K_TANKA;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPDC_K_TANKA;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPDC_K_TANKA0;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPDC_K_TANKA1;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblPDC_A_TANKA;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPDC_A_TANKA;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPDC_A_TANKA0;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPDC_A_TANKA1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line91;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl91;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txt91_kai;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txt91_kin;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl92;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txt92_kai;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txt92_kin;
        private GrapeCity.ActiveReports.SectionReportModel.Line line93;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl93;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txt93_kai;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txt93_kin;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl94;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txt94_kai;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txt94_kin;
        private GrapeCity.ActiveReports.SectionReportModel.Label _lblMenzei;
        private GrapeCity.ActiveReports.SectionReportModel.Label _lblMen_Kai;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtMen_Kai;
        private GrapeCity.ActiveReports.SectionReportModel.Label _lblMen_Tai;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtMEN_TAI;
        private GrapeCity.ActiveReports.SectionReportModel.Label _lblMen_kin;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtMEN_KIN;
        private GrapeCity.ActiveReports.SectionReportModel.Label _lblMenzeiTender1;
        private GrapeCity.ActiveReports.SectionReportModel.Label _lblMen_Kai_Tender1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtMen_Kai_Tender1;
        private GrapeCity.ActiveReports.SectionReportModel.Label _lblMen_Tai_Tender1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtMEN_TAI_Tender1;
        private GrapeCity.ActiveReports.SectionReportModel.Label _lblMen_kin_Tender1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtMEN_KIN_Tender1;
        private GrapeCity.ActiveReports.SectionReportModel.Label _lblMenzeiTenderX;
        private GrapeCity.ActiveReports.SectionReportModel.Label _lblMen_Kai_TenderX;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtMen_Kai_TenderX;
        private GrapeCity.ActiveReports.SectionReportModel.Label _lblMen_Tai_TenderX;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtMEN_TAI_TenderX;
        private GrapeCity.ActiveReports.SectionReportModel.Label _lblMen_kin_TenderX;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtMEN_KIN_TenderX;
    }
}
