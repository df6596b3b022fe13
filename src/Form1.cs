using System;
using System.Windows.Forms;

namespace e_DISP_Tester {
    public class Form1 : Form {
        /// <summary>
        /// The character attribute state. Form_CharAttribute reads these on Load and writes them
        /// back on OK; the colour indices and the CharAttribute bits are described there.
        /// </summary>
        public short CharCol, CharBackCol, CharAttribute;
        public String strCharAttributeCode;

        public Form1() {
            InitializeComponent();
        }

        // Handles the Click event of the button_CharAttribute control
        private void button_CharAttribute_Click(object sender, EventArgs e) {
            Form_CharAttribute dlg = new Form_CharAttribute(this);
            // Only OK writes the new state back, so the shown code changes only then.
            if (dlg.ShowDialog(this) == DialogResult.OK) {
                textBox_CharAttributeCode.Text = strCharAttributeCode;
            }
            dlg.Dispose();
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary> デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。 </summary>
        private void InitializeComponent() {
            this.button_CharAttribute = new System.Windows.Forms.Button();
            this.textBox_CharAttributeCode = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // button_CharAttribute
            // 
            this.button_CharAttribute.Location = new System.Drawing.Point(12, 12);
            this.button_CharAttribute.Name = "button_CharAttribute";
            this.button_CharAttribute.Size = new System.Drawing.Size(100, 23);
            this.button_CharAttribute.TabIndex = 0;
            this.button_CharAttribute.Text = "文字属性...";
            this.button_CharAttribute.UseVisualStyleBackColor = true;
            this.button_CharAttribute.Click += new System.EventHandler(this.button_CharAttribute_Click);
            // 
            // textBox_CharAttributeCode
            // 
            this.textBox_CharAttributeCode.Location = new System.Drawing.Point(118, 14);
            this.textBox_CharAttributeCode.Name = "textBox_CharAttributeCode";
            this.textBox_CharAttributeCode.ReadOnly = true;
            this.textBox_CharAttributeCode.Size = new System.Drawing.Size(200, 19);
            this.textBox_CharAttributeCode.TabIndex = 1;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(330, 47);
            this.Controls.Add(this.textBox_CharAttributeCode);
            this.Controls.Add(this.button_CharAttribute);
            this.Name = "Form1";
            this.Text = "e_DISP_Tester";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button_CharAttribute;
        private System.Windows.Forms.TextBox textBox_CharAttributeCode;
    }
}
