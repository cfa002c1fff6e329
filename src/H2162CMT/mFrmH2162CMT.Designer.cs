namespace H2162CMT
{
	partial class mFrmH2162CMT
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.lbl営業日 = new System.Windows.Forms.Label();
			this.txt営業日 = new System.Windows.Forms.TextBox();
			this.lbl店舗 = new System.Windows.Forms.Label();
			this.txt店舗From = new System.Windows.Forms.TextBox();
			this.lblKara = new System.Windows.Forms.Label();
			this.txt店舗To = new System.Windows.Forms.TextBox();
			this.lbl出力 = new System.Windows.Forms.Label();
			this.chkRegno = new System.Windows.Forms.CheckBox();
			this.chkTenpo = new System.Windows.Forms.CheckBox();
			this.chkAllTenpo = new System.Windows.Forms.CheckBox();
			this.btnPreview = new System.Windows.Forms.Button();
			this.btnEnd = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lbl営業日
			// 
			this.lbl営業日.Location = new System.Drawing.Point(24, 27);
			this.lbl営業日.Name = "lbl営業日";
			this.lbl営業日.Size = new System.Drawing.Size(80, 20);
			this.lbl営業日.Text = "営業日";
			// 
			// txt営業日
			// 
			this.txt営業日.Location = new System.Drawing.Point(110, 24);
			this.txt営業日.MaxLength = 10;
			this.txt営業日.Name = "txt営業日";
			this.txt営業日.Size = new System.Drawing.Size(100, 23);
			this.txt営業日.TabIndex = 0;
			// 
			// lbl店舗
			// 
			this.lbl店舗.Location = new System.Drawing.Point(24, 63);
			this.lbl店舗.Name = "lbl店舗";
			this.lbl店舗.Size = new System.Drawing.Size(80, 20);
			this.lbl店舗.Text = "店舗";
			// 
			// txt店舗From
			// 
			this.txt店舗From.Location = new System.Drawing.Point(110, 60);
			this.txt店舗From.MaxLength = 5;
			this.txt店舗From.Name = "txt店舗From";
			this.txt店舗From.Size = new System.Drawing.Size(70, 23);
			this.txt店舗From.TabIndex = 1;
			// 
			// lblKara
			// 
			this.lblKara.Location = new System.Drawing.Point(186, 63);
			this.lblKara.Name = "lblKara";
			this.lblKara.Size = new System.Drawing.Size(24, 20);
			this.lblKara.Text = "～";
			// 
			// txt店舗To
			// 
			this.txt店舗To.Location = new System.Drawing.Point(214, 60);
			this.txt店舗To.MaxLength = 5;
			this.txt店舗To.Name = "txt店舗To";
			this.txt店舗To.Size = new System.Drawing.Size(70, 23);
			this.txt店舗To.TabIndex = 2;
			// 
			// lbl出力
			// 
			this.lbl出力.Location = new System.Drawing.Point(24, 99);
			this.lbl出力.Name = "lbl出力";
			this.lbl出力.Size = new System.Drawing.Size(80, 20);
			this.lbl出力.Text = "出力";
			// 
			// chkRegno
			// 
			this.chkRegno.Checked = true;
			this.chkRegno.Location = new System.Drawing.Point(110, 96);
			this.chkRegno.Name = "chkRegno";
			this.chkRegno.Size = new System.Drawing.Size(80, 24);
			this.chkRegno.TabIndex = 3;
			this.chkRegno.Text = "レジ別";
			// 
			// chkTenpo
			// 
			this.chkTenpo.Checked = true;
			this.chkTenpo.Location = new System.Drawing.Point(196, 96);
			this.chkTenpo.Name = "chkTenpo";
			this.chkTenpo.Size = new System.Drawing.Size(80, 24);
			this.chkTenpo.TabIndex = 4;
			this.chkTenpo.Text = "店舗計";
			// 
			// chkAllTenpo
			// 
			this.chkAllTenpo.Checked = true;
			this.chkAllTenpo.Location = new System.Drawing.Point(282, 96);
			this.chkAllTenpo.Name = "chkAllTenpo";
			this.chkAllTenpo.Size = new System.Drawing.Size(80, 24);
			this.chkAllTenpo.TabIndex = 5;
			this.chkAllTenpo.Text = "全店計";
			// 
			// btnPreview
			// 
			this.btnPreview.Location = new System.Drawing.Point(150, 146);
			this.btnPreview.Name = "btnPreview";
			this.btnPreview.Size = new System.Drawing.Size(100, 30);
			this.btnPreview.TabIndex = 6;
			this.btnPreview.Text = "プレビュー";
			this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
			// 
			// btnEnd
			// 
			this.btnEnd.Location = new System.Drawing.Point(262, 146);
			this.btnEnd.Name = "btnEnd";
			this.btnEnd.Size = new System.Drawing.Size(100, 30);
			this.btnEnd.TabIndex = 7;
			this.btnEnd.Text = "終了";
			this.btnEnd.Click += new System.EventHandler(this.btnEnd_Click);
			// 
			// mFrmH2162CMT
			// 
			this.ClientSize = new System.Drawing.Size(390, 196);
			this.Controls.Add(this.lbl営業日);
			this.Controls.Add(this.txt営業日);
			this.Controls.Add(this.lbl店舗);
			this.Controls.Add(this.txt店舗From);
			this.Controls.Add(this.lblKara);
			this.Controls.Add(this.txt店舗To);
			this.Controls.Add(this.lbl出力);
			this.Controls.Add(this.chkRegno);
			this.Controls.Add(this.chkTenpo);
			this.Controls.Add(this.chkAllTenpo);
			this.Controls.Add(this.btnPreview);
			this.Controls.Add(this.btnEnd);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "mFrmH2162CMT";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "日別帳票（精算未確定）";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label lbl営業日;
		private System.Windows.Forms.TextBox txt営業日;
		private System.Windows.Forms.Label lbl店舗;
		private System.Windows.Forms.TextBox txt店舗From;
		private System.Windows.Forms.Label lblKara;
		private System.Windows.Forms.TextBox txt店舗To;
		private System.Windows.Forms.Label lbl出力;
		private System.Windows.Forms.CheckBox chkRegno;
		private System.Windows.Forms.CheckBox chkTenpo;
		private System.Windows.Forms.CheckBox chkAllTenpo;
		private System.Windows.Forms.Button btnPreview;
		private System.Windows.Forms.Button btnEnd;
	}
}
