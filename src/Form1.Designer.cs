namespace AtCoderTestCreate {
	partial class Form1 {
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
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
			this.txtInput1 = new System.Windows.Forms.TextBox();
			this.txtOutput1 = new System.Windows.Forms.TextBox();
			this.btnTestCreate = new System.Windows.Forms.Button();
			this.btnEnd = new System.Windows.Forms.Button();
			this.lblInput1 = new System.Windows.Forms.Label();
			this.lblOutput1 = new System.Windows.Forms.Label();
			this.lblInput2 = new System.Windows.Forms.Label();
			this.lblOutput2 = new System.Windows.Forms.Label();
			this.lblInput3 = new System.Windows.Forms.Label();
			this.lblOutput3 = new System.Windows.Forms.Label();
			this.lblInput4 = new System.Windows.Forms.Label();
			this.lblOutput4 = new System.Windows.Forms.Label();
			this.txtInput2 = new System.Windows.Forms.TextBox();
			this.txtOutput2 = new System.Windows.Forms.TextBox();
			this.btnClear = new System.Windows.Forms.Button();
			this.lblInput5 = new System.Windows.Forms.Label();
			this.lblOutput5 = new System.Windows.Forms.Label();
			this.lblInput6 = new System.Windows.Forms.Label();
			this.lblOutput6 = new System.Windows.Forms.Label();
			this.txtInput3 = new System.Windows.Forms.TextBox();
			this.txtOutput3 = new System.Windows.Forms.TextBox();
			this.txtInput4 = new System.Windows.Forms.TextBox();
			this.txtOutput4 = new System.Windows.Forms.TextBox();
			this.txtInput5 = new System.Windows.Forms.TextBox();
			this.txtOutput5 = new System.Windows.Forms.TextBox();
			this.txtInput6 = new System.Windows.Forms.TextBox();
			this.txtOutput6 = new System.Windows.Forms.TextBox();
			this.numTestCnt = new System.Windows.Forms.NumericUpDown();
			((System.ComponentModel.ISupportInitialize)(this.numTestCnt)).BeginInit();
			this.SuspendLayout();
			// 
			// txtInput1
			// 
			this.txtInput1.Location = new System.Drawing.Point(100, 10);
			this.txtInput1.Multiline = true;
			this.txtInput1.Name = "txtInput1";
			this.txtInput1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtInput1.Size = new System.Drawing.Size(460, 20);
			this.txtInput1.TabIndex = 0;
			// 
			// txtOutput1
			// 
			this.txtOutput1.Location = new System.Drawing.Point(100, 50);
			this.txtOutput1.Multiline = true;
			this.txtOutput1.Name = "txtOutput1";
			this.txtOutput1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtOutput1.Size = new System.Drawing.Size(460, 20);
			this.txtOutput1.TabIndex = 1;
			// 
			// btnTestCreate
			// 
			this.btnTestCreate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.btnTestCreate.Font = new System.Drawing.Font("MS UI Gothic", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnTestCreate.Location = new System.Drawing.Point(586, 130);
			this.btnTestCreate.Name = "btnTestCreate";
			this.btnTestCreate.Size = new System.Drawing.Size(414, 136);
			this.btnTestCreate.TabIndex = 13;
			this.btnTestCreate.Text = "テストデータ作成";
			this.btnTestCreate.UseVisualStyleBackColor = false;
			this.btnTestCreate.Click += new System.EventHandler(this.btnTestCreate_Click);
			// 
			// btnEnd
			// 
			this.btnEnd.BackColor = System.Drawing.Color.Yellow;
			this.btnEnd.Font = new System.Drawing.Font("MS UI Gothic", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnEnd.Location = new System.Drawing.Point(586, 440);
			this.btnEnd.Name = "btnEnd";
			this.btnEnd.Size = new System.Drawing.Size(414, 261);
			this.btnEnd.TabIndex = 15;
			this.btnEnd.Text = "終了";
			this.btnEnd.UseVisualStyleBackColor = false;
			this.btnEnd.Click += new System.EventHandler(this.btnEnd_Click);
			// 
			// lblInput1
			// 
			this.lblInput1.AutoSize = true;
			this.lblInput1.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblInput1.Location = new System.Drawing.Point(10, 10);
			this.lblInput1.Name = "lblInput1";
			this.lblInput1.Size = new System.Drawing.Size(84, 21);
			this.lblInput1.TabIndex = 4;
			this.lblInput1.Text = "入力例1";
			// 
			// lblOutput1
			// 
			this.lblOutput1.AutoSize = true;
			this.lblOutput1.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblOutput1.Location = new System.Drawing.Point(10, 50);
			this.lblOutput1.Name = "lblOutput1";
			this.lblOutput1.Size = new System.Drawing.Size(84, 21);
			this.lblOutput1.TabIndex = 5;
			this.lblOutput1.Text = "出力例1";
			// 
			// lblInput2
			// 
			this.lblInput2.AutoSize = true;
			this.lblInput2.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblInput2.Location = new System.Drawing.Point(10, 90);
			this.lblInput2.Name = "lblInput2";
			this.lblInput2.Size = new System.Drawing.Size(84, 21);
			this.lblInput2.TabIndex = 6;
			this.lblInput2.Text = "入力例2";
			// 
			// lblOutput2
			// 
			this.lblOutput2.AutoSize = true;
			this.lblOutput2.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblOutput2.Location = new System.Drawing.Point(10, 130);
			this.lblOutput2.Name = "lblOutput2";
			this.lblOutput2.Size = new System.Drawing.Size(84, 21);
			this.lblOutput2.TabIndex = 7;
			this.lblOutput2.Text = "出力例2";
			// 
			// lblInput3
			// 
			this.lblInput3.AutoSize = true;
			this.lblInput3.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblInput3.Location = new System.Drawing.Point(10, 170);
			this.lblInput3.Name = "lblInput3";
			this.lblInput3.Size = new System.Drawing.Size(84, 21);
			this.lblInput3.TabIndex = 8;
			this.lblInput3.Text = "入力例3";
			// 
			// lblOutput3
			// 
			this.lblOutput3.AutoSize = true;
			this.lblOutput3.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblOutput3.Location = new System.Drawing.Point(10, 210);
			this.lblOutput3.Name = "lblOutput3";
			this.lblOutput3.Size = new System.Drawing.Size(84, 21);
			this.lblOutput3.TabIndex = 9;
			this.lblOutput3.Text = "出力例3";
			// 
			// lblInput4
			// 
			this.lblInput4.AutoSize = true;
			this.lblInput4.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblInput4.Location = new System.Drawing.Point(10, 250);
			this.lblInput4.Name = "lblInput4";
			this.lblInput4.Size = new System.Drawing.Size(84, 21);
			this.lblInput4.TabIndex = 10;
			this.lblInput4.Text = "入力例4";
			// 
			// lblOutput4
			// 
			this.lblOutput4.AutoSize = true;
			this.lblOutput4.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblOutput4.Location = new System.Drawing.Point(10, 290);
			this.lblOutput4.Name = "lblOutput4";
			this.lblOutput4.Size = new System.Drawing.Size(84, 21);
			this.lblOutput4.TabIndex = 11;
			this.lblOutput4.Text = "出力例4";
			// 
			// txtInput2
			// 
			this.txtInput2.Location = new System.Drawing.Point(100, 90);
			this.txtInput2.Multiline = true;
			this.txtInput2.Name = "txtInput2";
			this.txtInput2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtInput2.Size = new System.Drawing.Size(460, 20);
			this.txtInput2.TabIndex = 2;
			// 
			// txtOutput2
			// 
			this.txtOutput2.Location = new System.Drawing.Point(100, 130);
			this.txtOutput2.Multiline = true;
			this.txtOutput2.Name = "txtOutput2";
			this.txtOutput2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtOutput2.Size = new System.Drawing.Size(460, 20);
			this.txtOutput2.TabIndex = 3;
			// 
			// btnClear
			// 
			this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.btnClear.Font = new System.Drawing.Font("MS UI Gothic", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnClear.Location = new System.Drawing.Point(586, 288);
			this.btnClear.Name = "btnClear";
			this.btnClear.Size = new System.Drawing.Size(414, 131);
			this.btnClear.TabIndex = 14;
			this.btnClear.Text = "クリア";
			this.btnClear.UseVisualStyleBackColor = false;
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// lblInput5
			// 
			this.lblInput5.AutoSize = true;
			this.lblInput5.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblInput5.Location = new System.Drawing.Point(10, 330);
			this.lblInput5.Name = "lblInput5";
			this.lblInput5.Size = new System.Drawing.Size(84, 21);
			this.lblInput5.TabIndex = 15;
			this.lblInput5.Text = "入力例5";
			// 
			// lblOutput5
			// 
			this.lblOutput5.AutoSize = true;
			this.lblOutput5.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblOutput5.Location = new System.Drawing.Point(10, 370);
			this.lblOutput5.Name = "lblOutput5";
			this.lblOutput5.Size = new System.Drawing.Size(84, 21);
			this.lblOutput5.TabIndex = 16;
			this.lblOutput5.Text = "出力例5";
			// 
			// lblInput6
			// 
			this.lblInput6.AutoSize = true;
			this.lblInput6.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblInput6.Location = new System.Drawing.Point(10, 410);
			this.lblInput6.Name = "lblInput6";
			this.lblInput6.Size = new System.Drawing.Size(84, 21);
			this.lblInput6.TabIndex = 17;
			this.lblInput6.Text = "入力例6";
			// 
			// lblOutput6
			// 
			this.lblOutput6.AutoSize = true;
			this.lblOutput6.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblOutput6.Location = new System.Drawing.Point(10, 450);
			this.lblOutput6.Name = "lblOutput6";
			this.lblOutput6.Size = new System.Drawing.Size(84, 21);
			this.lblOutput6.TabIndex = 18;
			this.lblOutput6.Text = "出力例6";
			// 
			// txtInput3
			// 
			this.txtInput3.Location = new System.Drawing.Point(100, 170);
			this.txtInput3.Multiline = true;
			this.txtInput3.Name = "txtInput3";
			this.txtInput3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtInput3.Size = new System.Drawing.Size(460, 20);
			this.txtInput3.TabIndex = 4;
			// 
			// txtOutput3
			// 
			this.txtOutput3.Location = new System.Drawing.Point(100, 210);
			this.txtOutput3.Multiline = true;
			this.txtOutput3.Name = "txtOutput3";
			this.txtOutput3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtOutput3.Size = new System.Drawing.Size(460, 20);
			this.txtOutput3.TabIndex = 5;
			// 
			// txtInput4
			// 
			this.txtInput4.Location = new System.Drawing.Point(100, 250);
			this.txtInput4.Multiline = true;
			this.txtInput4.Name = "txtInput4";
			this.txtInput4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtInput4.Size = new System.Drawing.Size(460, 20);
			this.txtInput4.TabIndex = 6;
			// 
			// txtOutput4
			// 
			this.txtOutput4.Location = new System.Drawing.Point(100, 290);
			this.txtOutput4.Multiline = true;
			this.txtOutput4.Name = "txtOutput4";
			this.txtOutput4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtOutput4.Size = new System.Drawing.Size(460, 20);
			this.txtOutput4.TabIndex = 7;
			// 
			// txtInput5
			// 
			this.txtInput5.Location = new System.Drawing.Point(100, 330);
			this.txtInput5.Multiline = true;
			this.txtInput5.Name = "txtInput5";
			this.txtInput5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtInput5.Size = new System.Drawing.Size(460, 20);
			this.txtInput5.TabIndex = 8;
			// 
			// txtOutput5
			// 
			this.txtOutput5.Location = new System.Drawing.Point(100, 370);
			this.txtOutput5.Multiline = true;
			this.txtOutput5.Name = "txtOutput5";
			this.txtOutput5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtOutput5.Size = new System.Drawing.Size(460, 20);
			this.txtOutput5.TabIndex = 9;
			// 
			// txtInput6
			// 
			this.txtInput6.Location = new System.Drawing.Point(100, 410);
			this.txtInput6.Multiline = true;
			this.txtInput6.Name = "txtInput6";
			this.txtInput6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtInput6.Size = new System.Drawing.Size(460, 20);
			this.txtInput6.TabIndex = 10;
			// 
			// txtOutput6
			// 
			this.txtOutput6.Location = new System.Drawing.Point(100, 450);
			this.txtOutput6.Multiline = true;
			this.txtOutput6.Name = "txtOutput6";
			this.txtOutput6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtOutput6.Size = new System.Drawing.Size(460, 20);
			this.txtOutput6.TabIndex = 11;
			// 
			// numTestCnt
			// 
			this.numTestCnt.Font = new System.Drawing.Font("MS UI Gothic", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numTestCnt.Location = new System.Drawing.Point(586, 12);
			this.numTestCnt.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
			this.numTestCnt.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numTestCnt.Name = "numTestCnt";
			this.numTestCnt.Size = new System.Drawing.Size(119, 103);
			this.numTestCnt.TabIndex = 12;
			this.numTestCnt.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.numTestCnt.ValueChanged += new System.EventHandler(this.numTestCnt_ValueChanged);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1012, 713);
			this.Controls.Add(this.numTestCnt);
			this.Controls.Add(this.txtOutput6);
			this.Controls.Add(this.txtInput6);
			this.Controls.Add(this.txtOutput5);
			this.Controls.Add(this.txtInput5);
			this.Controls.Add(this.txtOutput4);
			this.Controls.Add(this.txtInput4);
			this.Controls.Add(this.txtOutput3);
			this.Controls.Add(this.txtInput3);
			this.Controls.Add(this.lblOutput6);
			this.Controls.Add(this.lblInput6);
			this.Controls.Add(this.lblOutput5);
			this.Controls.Add(this.lblInput5);
			this.Controls.Add(this.btnClear);
			this.Controls.Add(this.txtOutput2);
			this.Controls.Add(this.txtInput2);
			this.Controls.Add(this.lblOutput4);
			this.Controls.Add(this.lblInput4);
			this.Controls.Add(this.lblOutput3);
			this.Controls.Add(this.lblInput3);
			this.Controls.Add(this.lblOutput2);
			this.Controls.Add(this.lblInput2);
			this.Controls.Add(this.lblOutput1);
			this.Controls.Add(this.lblInput1);
			this.Controls.Add(this.btnEnd);
			this.Controls.Add(this.btnTestCreate);
			this.Controls.Add(this.txtOutput1);
			this.Controls.Add(this.txtInput1);
			this.Name = "Form1";
			this.Text = "AtCoderTestCreate";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.Shown += new System.EventHandler(this.Form1_Shown);
			((System.ComponentModel.ISupportInitialize)(this.numTestCnt)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.TextBox txtInput1;
		private System.Windows.Forms.TextBox txtOutput1;
		private System.Windows.Forms.Button btnTestCreate;
		private System.Windows.Forms.Button btnEnd;
		private System.Windows.Forms.Label lblInput1;
		private System.Windows.Forms.Label lblOutput1;
		private System.Windows.Forms.Label lblInput2;
		private System.Windows.Forms.Label lblOutput2;
		private System.Windows.Forms.Label lblInput3;
		private System.Windows.Forms.Label lblOutput3;
		private System.Windows.Forms.Label lblInput4;
		private System.Windows.Forms.Label lblOutput4;
		private System.Windows.Forms.TextBox txtInput2;
		private System.Windows.Forms.TextBox txtOutput2;
		private System.Windows.Forms.Button btnClear;
		private System.Windows.Forms.Label lblInput5;
		private System.Windows.Forms.Label lblOutput5;
		private System.Windows.Forms.Label lblInput6;
		private System.Windows.Forms.Label lblOutput6;
		private System.Windows.Forms.TextBox txtInput3;
		private System.Windows.Forms.TextBox txtOutput3;
		private System.Windows.Forms.TextBox txtInput4;
		private System.Windows.Forms.TextBox txtOutput4;
		private System.Windows.Forms.TextBox txtInput5;
		private System.Windows.Forms.TextBox txtOutput5;
		private System.Windows.Forms.TextBox txtInput6;
		private System.Windows.Forms.TextBox txtOutput6;
		private System.Windows.Forms.NumericUpDown numTestCnt;
	}
}
