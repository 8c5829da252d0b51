namespace HowMuchFatIsBurnedRunning {
  partial class Form1 {
    /// <summary>
    /// 必要なデザイナー変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
    protected override void Dispose(bool disposing) {
      if(disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows フォーム デザイナーで生成されたコード

    /// <summary>
    /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
    /// コード エディターで変更しないでください。
    /// </summary>
    private void InitializeComponent() {
            this.lbl_早朝説明 = new System.Windows.Forms.Label();
            this.chk_EarlyMorning = new System.Windows.Forms.CheckBox();
            this.lbl_米印 = new System.Windows.Forms.Label();
            this.lbl_消費量結果 = new System.Windows.Forms.Label();
            this.lbl_走行距離 = new System.Windows.Forms.Label();
            this.nm_距離 = new System.Windows.Forms.NumericUpDown();
            this.lbl_走行ペース = new System.Windows.Forms.Label();
            this.lbl_体重 = new System.Windows.Forms.Label();
            this.nm_体重 = new System.Windows.Forms.NumericUpDown();
            this.cmb_走行ペース = new System.Windows.Forms.ComboBox();
            this.Btn_計算 = new System.Windows.Forms.Button();
            this.Lbl_FatBurn = new System.Windows.Forms.Label();
            this.Lbl_CarboBurn = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.nm_距離)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nm_体重)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_早朝説明
            // 
            this.lbl_早朝説明.AutoSize = true;
            this.lbl_早朝説明.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_早朝説明.Location = new System.Drawing.Point(88, 209);
            this.lbl_早朝説明.Name = "lbl_早朝説明";
            this.lbl_早朝説明.Size = new System.Drawing.Size(0, 19);
            this.lbl_早朝説明.TabIndex = 21;
            // 
            // chk_EarlyMorning
            // 
            this.chk_EarlyMorning.AutoSize = true;
            this.chk_EarlyMorning.Location = new System.Drawing.Point(16, 223);
            this.chk_EarlyMorning.Name = "chk_EarlyMorning";
            this.chk_EarlyMorning.Size = new System.Drawing.Size(65, 16);
            this.chk_EarlyMorning.TabIndex = 20;
            this.chk_EarlyMorning.Text = "早朝ラン";
            this.chk_EarlyMorning.UseVisualStyleBackColor = true;
            this.chk_EarlyMorning.CheckedChanged += new System.EventHandler(this.chk_EarlyMorning_CheckedChanged);
            // 
            // lbl_米印
            // 
            this.lbl_米印.AutoSize = true;
            this.lbl_米印.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_米印.Location = new System.Drawing.Point(12, 409);
            this.lbl_米印.Name = "lbl_米印";
            this.lbl_米印.Size = new System.Drawing.Size(28, 19);
            this.lbl_米印.TabIndex = 19;
            this.lbl_米印.Text = "米";
            // 
            // lbl_消費量結果
            // 
            this.lbl_消費量結果.AutoSize = true;
            this.lbl_消費量結果.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_消費量結果.Location = new System.Drawing.Point(12, 388);
            this.lbl_消費量結果.Name = "lbl_消費量結果";
            this.lbl_消費量結果.Size = new System.Drawing.Size(85, 19);
            this.lbl_消費量結果.TabIndex = 18;
            this.lbl_消費量結果.Text = "消費量…";
            // 
            // lbl_走行距離
            // 
            this.lbl_走行距離.AutoSize = true;
            this.lbl_走行距離.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_走行距離.Location = new System.Drawing.Point(12, 78);
            this.lbl_走行距離.Name = "lbl_走行距離";
            this.lbl_走行距離.Size = new System.Drawing.Size(126, 19);
            this.lbl_走行距離.TabIndex = 17;
            this.lbl_走行距離.Text = "走行距離（Km)";
            // 
            // nm_距離
            // 
            this.nm_距離.DecimalPlaces = 1;
            this.nm_距離.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nm_距離.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nm_距離.Location = new System.Drawing.Point(16, 100);
            this.nm_距離.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nm_距離.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nm_距離.Name = "nm_距離";
            this.nm_距離.Size = new System.Drawing.Size(516, 26);
            this.nm_距離.TabIndex = 16;
            this.nm_距離.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nm_距離.ValueChanged += new System.EventHandler(this.nm_距離_ValueChanged);
            // 
            // lbl_走行ペース
            // 
            this.lbl_走行ペース.AutoSize = true;
            this.lbl_走行ペース.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_走行ペース.Location = new System.Drawing.Point(14, 151);
            this.lbl_走行ペース.Name = "lbl_走行ペース";
            this.lbl_走行ペース.Size = new System.Drawing.Size(94, 19);
            this.lbl_走行ペース.TabIndex = 15;
            this.lbl_走行ペース.Text = "走行ペース";
            // 
            // lbl_体重
            // 
            this.lbl_体重.AutoSize = true;
            this.lbl_体重.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_体重.Location = new System.Drawing.Point(12, 9);
            this.lbl_体重.Name = "lbl_体重";
            this.lbl_体重.Size = new System.Drawing.Size(110, 19);
            this.lbl_体重.TabIndex = 14;
            this.lbl_体重.Text = "あなたの体重";
            // 
            // nm_体重
            // 
            this.nm_体重.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nm_体重.Location = new System.Drawing.Point(14, 31);
            this.nm_体重.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.nm_体重.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nm_体重.Name = "nm_体重";
            this.nm_体重.Size = new System.Drawing.Size(516, 26);
            this.nm_体重.TabIndex = 13;
            this.nm_体重.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // cmb_走行ペース
            // 
            this.cmb_走行ペース.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmb_走行ペース.FormattingEnabled = true;
            this.cmb_走行ペース.Location = new System.Drawing.Point(13, 173);
            this.cmb_走行ペース.Name = "cmb_走行ペース";
            this.cmb_走行ペース.Size = new System.Drawing.Size(517, 27);
            this.cmb_走行ペース.TabIndex = 12;
            // 
            // Btn_計算
            // 
            this.Btn_計算.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Btn_計算.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_計算.Location = new System.Drawing.Point(13, 270);
            this.Btn_計算.Name = "Btn_計算";
            this.Btn_計算.Size = new System.Drawing.Size(512, 35);
            this.Btn_計算.TabIndex = 11;
            this.Btn_計算.Text = "計　　　算";
            this.Btn_計算.UseVisualStyleBackColor = false;
            this.Btn_計算.Click += new System.EventHandler(this.Btn_計算_Click);
            // 
            // Lbl_FatBurn
            // 
            this.Lbl_FatBurn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Lbl_FatBurn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lbl_FatBurn.Location = new System.Drawing.Point(13, 327);
            this.Lbl_FatBurn.Name = "Lbl_FatBurn";
            this.Lbl_FatBurn.Size = new System.Drawing.Size(256, 46);
            this.Lbl_FatBurn.TabIndex = 22;
            this.Lbl_FatBurn.Text = "脂肪由来";
            this.Lbl_FatBurn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lbl_CarboBurn
            // 
            this.Lbl_CarboBurn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.Lbl_CarboBurn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lbl_CarboBurn.Location = new System.Drawing.Point(269, 327);
            this.Lbl_CarboBurn.Name = "Lbl_CarboBurn";
            this.Lbl_CarboBurn.Size = new System.Drawing.Size(256, 46);
            this.Lbl_CarboBurn.TabIndex = 23;
            this.Lbl_CarboBurn.Text = "糖質由来";
            this.Lbl_CarboBurn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(562, 510);
            this.Controls.Add(this.Lbl_CarboBurn);
            this.Controls.Add(this.Lbl_FatBurn);
            this.Controls.Add(this.lbl_早朝説明);
            this.Controls.Add(this.chk_EarlyMorning);
            this.Controls.Add(this.lbl_米印);
            this.Controls.Add(this.lbl_消費量結果);
            this.Controls.Add(this.lbl_走行距離);
            this.Controls.Add(this.nm_距離);
            this.Controls.Add(this.lbl_走行ペース);
            this.Controls.Add(this.lbl_体重);
            this.Controls.Add(this.nm_体重);
            this.Controls.Add(this.cmb_走行ペース);
            this.Controls.Add(this.Btn_計算);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form1";
            this.Text = "走って燃焼する脂肪はどのくらいかな。";
            ((System.ComponentModel.ISupportInitialize)(this.nm_距離)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nm_体重)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.Label lbl_早朝説明;
    private System.Windows.Forms.CheckBox chk_EarlyMorning;
    private System.Windows.Forms.Label lbl_米印;
    private System.Windows.Forms.Label lbl_消費量結果;
    private System.Windows.Forms.Label lbl_走行距離;
    private System.Windows.Forms.NumericUpDown nm_距離;
    private System.Windows.Forms.Label lbl_走行ペース;
    private System.Windows.Forms.Label lbl_体重;
    private System.Windows.Forms.NumericUpDown nm_体重;
    private System.Windows.Forms.ComboBox cmb_走行ペース;
    private System.Windows.Forms.Button Btn_計算;
    private System.Windows.Forms.Label Lbl_FatBurn;
    private System.Windows.Forms.Label Lbl_CarboBurn;
  }
}
