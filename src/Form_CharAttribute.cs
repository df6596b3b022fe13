/*
 * Shows a dialog for choosing a text foreground color, a background color and a set of text
 * attribute flags, and turns the choice into a bit mask and an escape-sequence string. On Load,
 * InitDlg reads CharCol, CharBackCol and CharAttribute from the owning Form1, raises the matching
 * swatch in each color group and ticks the matching checkboxes. Swatch clicks change only this
 * dialog's private color fields and redraw that group's borders through pb_SetBorderStyle. The OK
 * click handler writes the two color indexes back to Form1, along with the SaveAttribute mask and
 * the BuildEscCode string; it is the only code here that writes to Form1. CheckedChanged handlers
 * enable or disable the color groups, and they disable the opposite box of each attribute pair
 * while one box of the pair is checked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace e_DISP_Tester {
    /// <summary>
    /// The owner passed to the constructor must be a Form1, because every use of form1 casts it to
    /// Form1. Any other Form type makes InitDlg throw an InvalidCastException on Load, and makes
    /// the OK handler throw when it runs.
    /// </summary>
    public class Form_CharAttribute : Form {
        /// <summary>
        /// Holds the owner as a plain Form. The owner is both the source of the starting values and
        /// the place where OK stores the result.
        /// </summary>
        private Form form1;
        /// <summary>
        /// These are the working color indexes, 0 to 8, in the order Alpha, Black, White, Red,
        /// Yellow, Green, Cyan, Blue, Purple. Swatch clicks change only these fields. If the dialog
        /// closes without OK, Form1's colors stay as they were.
        /// </summary>
        short CharCol, CharBackCol;

        /// <summary>
        /// The owner is only stored here. Form1's values are read later by InitDlg from the Load
        /// handler, so they reflect Form1 at the time the dialog is shown, not when it was
        /// constructed.
        /// </summary>
        public Form_CharAttribute(Form f) {
            form1 = f;
            InitializeComponent();
        }

        /// <summary>
        /// Starts from the designer's state: the Alpha swatches have FixedSingle borders, the
        /// others have none, and every checkbox is unchecked. This method only raises one swatch
        /// per group to Fixed3D and only sets checkboxes to true. It never clears anything, so it
        /// relies on running once on a freshly built form.
        /// </summary>
        private void InitDlg() {
            CharCol = ((Form1)form1).CharCol;
            CharBackCol = ((Form1)form1).CharBackCol;

            // An index outside 0 to 8 (for example 9 or -1) highlights the White swatch, but
            // CharCol keeps its raw value. BuildEscCode's default for that value also emits 39,
            // the same code it emits for White.
            switch (CharCol) {
                case 0:
                    pictureBox_Alpha.BorderStyle = BorderStyle.Fixed3D;
                    break;
                case 1:
                    pictureBox_Black.BorderStyle = BorderStyle.Fixed3D;
                    break;
                case 2:
                    pictureBox_White.BorderStyle = BorderStyle.Fixed3D;
                    break;
                case 3:
                    pictureBox_Red.BorderStyle = BorderStyle.Fixed3D;
                    break;
                case 4:
                    pictureBox_Yellow.BorderStyle = BorderStyle.Fixed3D;
                    break;
                case 5:
                    pictureBox_Green.BorderStyle = BorderStyle.Fixed3D;
                    break;
                case 6:
                    pictureBox_Cyan.BorderStyle = BorderStyle.Fixed3D;
                    break;
                case 7:
                    pictureBox_Blue.BorderStyle = BorderStyle.Fixed3D;
                    break;
                case 8:
                    pictureBox_Purple.BorderStyle = BorderStyle.Fixed3D;
                    break;
                default:
                    pictureBox_White.BorderStyle = BorderStyle.Fixed3D;
                    break;
            }

            // An out-of-range background index highlights the Alpha swatch. This matches
            // BuildEscCode's default, which emits 61, the same code as index 0.
            switch (CharBackCol) {
                case 0:
                    pictureBox_B_Alpha.BorderStyle = BorderStyle.Fixed3D;
                    break;
                case 1:
                    pictureBox_B_Black.BorderStyle = BorderStyle.Fixed3D;
                    break;
                case 2:
                    pictureBox_B_White.BorderStyle = BorderStyle.Fixed3D;
                    break;
                case 3:
                    pictureBox_B_Red.BorderStyle = BorderStyle.Fixed3D;
                    break;
                case 4:
                    pictureBox_B_Yellow.BorderStyle = BorderStyle.Fixed3D;
                    break;
                case 5:
                    pictureBox_B_Green.BorderStyle = BorderStyle.Fixed3D;
                    break;
                case 6:
                    pictureBox_B_Cyan.BorderStyle = BorderStyle.Fixed3D;
                    break;
                case 7:
                    pictureBox_B_Blue.BorderStyle = BorderStyle.Fixed3D;
                    break;
                case 8:
                    pictureBox_B_Purple.BorderStyle = BorderStyle.Fixed3D;
                    break;
                default:
                    pictureBox_B_Alpha.BorderStyle = BorderStyle.Fixed3D;
                    break;
            }

            // Each attribute has its own bit: 0x0001 bold, 0x0002 underline, 0x0004 blink, 0x0008
            // invert, 0x0010 stealth, 0x0020 use foreground color, 0x0040 use background color,
            // 0x0080 to 0x0400 the four "no" variants. For example, CharAttribute 0x0061 ticks
            // Bold, UseCharCol and UseCharBackCol.
            if((((Form1)form1).CharAttribute & 0x0001) == 0x0001) {
                checkBox_Bold.Checked = true;
            }

            if ((((Form1)form1).CharAttribute & 0x0002) == 0x0002) {
                checkBox_UnderLine.Checked = true;
            }

            if ((((Form1)form1).CharAttribute & 0x0004) == 0x0004) {
                checkBox_Blink.Checked = true;
            }

            if ((((Form1)form1).CharAttribute & 0x0008) == 0x0008) {
                checkBox_Invert.Checked = true;
            }

            if ((((Form1)form1).CharAttribute & 0x0010) == 0x0010) {
                checkBox_Stealth.Checked = true;
            }

            // Setting Checked to true raises CheckedChanged, which enables groupBox_CharCol; the
            // designer leaves that group disabled. If the bit is clear, no event fires and the
            // group stays disabled.
            if ((((Form1)form1).CharAttribute & 0x0020) == 0x0020) {
                checkBox_UseCharCol.Checked = true;
            }

            if ((((Form1)form1).CharAttribute & 0x0040) == 0x0040) {
                checkBox_UseCharBackCol.Checked = true;
            }

            // Ticking UnBold here also runs its CheckedChanged handler, which disables the Bold
            // checkbox.
            if ((((Form1)form1).CharAttribute & 0x0080) == 0x0080) {
                checkBox_UnBold.Checked = true;
            }

            if ((((Form1)form1).CharAttribute & 0x0100) == 0x0100) {
                checkBox_UnUnderLine.Checked = true;
            }

            if ((((Form1)form1).CharAttribute & 0x0200) == 0x0200) {
                checkBox_UnBlink.Checked = true;
            }

            if ((((Form1)form1).CharAttribute & 0x0400) == 0x0400) {
                checkBox_UnInvert.Checked = true;
            }
        }

        /// <summary>
        /// This is the inverse of InitDlg's bit tests. Every flag is a distinct power of two, so
        /// adding the flags gives the same result as OR-ing them. The largest possible sum is
        /// 0x07FF (2047), which fits in a short. For example, Bold, Invert and UseCharCol give 0x01
        /// + 0x08 + 0x20 = 0x29.
        /// </summary>
        private short SaveAttribute() {
            short att = 0;

            if (checkBox_Bold.Checked) {
                att += 0x0001;
            }

            if (checkBox_UnderLine.Checked) {
                att += 0x0002;
            }

            if (checkBox_Blink.Checked) {
                att += 0x0004;
            }

            if (checkBox_Invert.Checked) {
                att += 0x0008;
            }

            if (checkBox_Stealth.Checked) {
                att += 0x0010;
            }

            if (checkBox_UseCharCol.Checked) {
                att += 0x0020;
            }

            if (checkBox_UseCharBackCol.Checked) {
                att += 0x0040;
            }

            if (checkBox_UnBold.Checked) {
                att += 0x0080;
            }

            if (checkBox_UnUnderLine.Checked) {
                att += 0x0100;
            }

            if (checkBox_UnBlink.Checked) {
                att += 0x0200;
            }

            if (checkBox_UnInvert.Checked) {
                att += 0x0400;
            }

            return att;
        }

        /// <summary>
        /// Builds the literal text "ESC[" followed by semicolon-terminated numeric parameters and a
        /// final "m". The order is always: the attribute pairs, then stealth, then the foreground
        /// color, then the background color. For example, Bold with UseCharCol and Red (index 3)
        /// gives "ESC[1;31;m". With nothing checked the result is "ESC[m".
        /// </summary>
        private String BuildEscCode() {
            String esccode = "ESC[";

            if(checkBox_Bold.Checked) {
                esccode += "1;";
            }

            if(checkBox_UnBold.Checked) {
                esccode += "22;";
            }
            
            if(checkBox_UnderLine.Checked) {
                esccode += "4;";
            }

            if (checkBox_UnUnderLine.Checked) {
                esccode += "24;";
            }
            
            if(checkBox_Blink.Checked) {
                esccode += "5;";
            }

            if (checkBox_UnBlink.Checked) {
                esccode += "25;";
            }
            
            if(checkBox_Invert.Checked) {
                esccode += "7;";
            }

            if (checkBox_UnInvert.Checked) {
                esccode += "27;";
            }
            
            if(checkBox_Stealth.Checked) {
                esccode += "8;";
            }

            // The foreground code is emitted only when UseCharCol is checked. It uses the current
            // CharCol even if the user never clicked a swatch. Indexes 0 to 8 map to 60, 30, 39,
            // 31, 33, 32, 36, 34, 35; White produces 39, not a code in the 30s.
            if(checkBox_UseCharCol.Checked) {
                switch(CharCol) {
                    case 0:
                        esccode += "60;";
                        break;
                    case 1:
                        esccode += "30;";
                        break;
                    case 2:
                        esccode += "39;";
                        break;
                    case 3:
                        esccode += "31;";
                        break;
                    case 4:
                        esccode += "33;";
                        break;
                    case 5:
                        esccode += "32;";
                        break;
                    case 6:
                        esccode += "36;";
                        break;
                    case 7:
                        esccode += "34;";
                        break;
                    case 8:
                        esccode += "35;";
                        break;
                    default:
                        esccode += "39;";
                        break;
                }
            }
            
            // Background indexes 0 to 8 map to 61, 40, 47, 41, 43, 42, 46, 44, 45. Any other value
            // also gives 61.
            if(checkBox_UseCharBackCol.Checked) {
                switch (CharBackCol) {
                    case 0:
                        esccode += "61;";
                        break;
                    case 1:
                        esccode += "40;";
                        break;
                    case 2:
                        esccode += "47;";
                        break;
                    case 3:
                        esccode += "41;";
                        break;
                    case 4:
                        esccode += "43;";
                        break;
                    case 5:
                        esccode += "42;";
                        break;
                    case 6:
                        esccode += "46;";
                        break;
                    case 7:
                        esccode += "44;";
                        break;
                    case 8:
                        esccode += "45;";
                        break;
                    default:
                        esccode += "61;";
                        break;
                }
            }
            
            // Closes the string. A trailing semicolon from the last parameter stays in front of
            // "m".
            esccode += "m";

            return esccode;
        }

        // Handles the Click event of the button_OK control
        private void button_OK_Click(Object sender, EventArgs e) {
            ((Form1)form1).CharCol = CharCol;
            ((Form1)form1).CharBackCol = CharBackCol;
            ((Form1)form1).CharAttribute = SaveAttribute();
            ((Form1)form1).strCharAttributeCode = BuildEscCode();
        }

        // Handles the Load event of the Form_CharAttribute control
        private void Form_CharAttribute_Load(object sender, EventArgs e) {
            // Runs after InitializeComponent has set every control to its designer default, which
            // is the starting state InitDlg builds on.
            InitDlg();
        }

        // Handles the Click event of the pictureBox_Alpha control
        private void pictureBox_Alpha_Click(object sender, EventArgs e) {
            // Every swatch handler follows the same steps: store the index, reset the whole group,
            // then raise the clicked swatch. The reset has to come first, because
            // pb_SetBorderStyle sets every swatch in the group, including the one just raised.
            CharCol = 0;
            pb_SetBorderStyle(0);
            pictureBox_Alpha.BorderStyle = BorderStyle.Fixed3D;
        }

        // Handles the Click event of the pictureBox_Black control
        private void pictureBox_Black_Click(object sender, EventArgs e) {
            // A value of 0 passed to pb_SetBorderStyle selects the foreground group of swatches.
            CharCol = 1;
            pb_SetBorderStyle(0);
            pictureBox_Black.BorderStyle = BorderStyle.Fixed3D;
        }

        // Handles the Click event of the pictureBox_White control
        private void pictureBox_White_Click(object sender, EventArgs e) {
            CharCol = 2;
            pb_SetBorderStyle(0);
            pictureBox_White.BorderStyle = BorderStyle.Fixed3D;
        }

        // Handles the Click event of the pictureBox_Red control
        private void pictureBox_Red_Click(object sender, EventArgs e) {
            CharCol = 3;
            pb_SetBorderStyle(0);
            pictureBox_Red.BorderStyle = BorderStyle.Fixed3D;
        }

        // Handles the Click event of the pictureBox_Yellow control
        private void pictureBox_Yellow_Click(object sender, EventArgs e) {
            CharCol = 4;
            pb_SetBorderStyle(0);
            pictureBox_Yellow.BorderStyle = BorderStyle.Fixed3D;
        }

        // Handles the Click event of the pictureBox_Green control
        private void pictureBox_Green_Click(object sender, EventArgs e) {
            // Index 5 is the swatch whose BackColor is Lime. BuildEscCode maps this index to 32.
            CharCol = 5;
            pb_SetBorderStyle(0);
            pictureBox_Green.BorderStyle = BorderStyle.Fixed3D;
        }

        // Handles the Click event of the pictureBox_Cyan control
        private void pictureBox_Cyan_Click(object sender, EventArgs e) {
            CharCol = 6;
            pb_SetBorderStyle(0);
            pictureBox_Cyan.BorderStyle = BorderStyle.Fixed3D;
        }

        // Handles the Click event of the pictureBox_Blue control
        private void pictureBox_Blue_Click(object sender, EventArgs e) {
            CharCol = 7;
            pb_SetBorderStyle(0);
            pictureBox_Blue.BorderStyle = BorderStyle.Fixed3D;
        }

        // Handles the Click event of the pictureBox_Purple control
        private void pictureBox_Purple_Click(object sender, EventArgs e) {
            // Index 8 is the swatch whose BackColor is Magenta. BuildEscCode maps this index to
            // 35.
            CharCol = 8;
            pb_SetBorderStyle(0);
            pictureBox_Purple.BorderStyle = BorderStyle.Fixed3D;
        }

        // Handles the Click event of the pictureBox_B_Alpha control
        private void pictureBox_B_Alpha_Click(object sender, EventArgs e) {
            // The background handlers pass 1, and any nonzero value makes pb_SetBorderStyle reset
            // the B_ swatches instead of the foreground ones.
            CharBackCol = 0;
            pb_SetBorderStyle(1);
            pictureBox_B_Alpha.BorderStyle = BorderStyle.Fixed3D;
        }

        // Handles the Click event of the pictureBox_B_Black control
        private void pictureBox_B_Black_Click(object sender, EventArgs e) {
            CharBackCol = 1;
            pb_SetBorderStyle(1);
            pictureBox_B_Black.BorderStyle = BorderStyle.Fixed3D;
        }

        // Handles the Click event of the pictureBox_B_White control
        private void pictureBox_B_White_Click(object sender, EventArgs e) {
            CharBackCol = 2;
            pb_SetBorderStyle(1);
            pictureBox_B_White.BorderStyle = BorderStyle.Fixed3D;
        }

        // Handles the Click event of the pictureBox_B_Red control
        private void pictureBox_B_Red_Click(object sender, EventArgs e) {
            CharBackCol = 3;
            pb_SetBorderStyle(1);
            pictureBox_B_Red.BorderStyle = BorderStyle.Fixed3D;
        }

        // Handles the Click event of the pictureBox_B_Yellow control
        private void pictureBox_B_Yellow_Click(object sender, EventArgs e) {
            CharBackCol = 4;
            pb_SetBorderStyle(1);
            pictureBox_B_Yellow.BorderStyle = BorderStyle.Fixed3D;
        }

        // Handles the Click event of the pictureBox_B_Green control
        private void pictureBox_B_Green_Click(object sender, EventArgs e) {
            CharBackCol = 5;
            pb_SetBorderStyle(1);
            pictureBox_B_Green.BorderStyle = BorderStyle.Fixed3D;
        }

        // Handles the Click event of the pictureBox_B_Cyan control
        private void pictureBox_B_Cyan_Click(object sender, EventArgs e) {
            CharBackCol = 6;
            pb_SetBorderStyle(1);
            pictureBox_B_Cyan.BorderStyle = BorderStyle.Fixed3D;
        }

        // Handles the Click event of the pictureBox_B_Blue control
        private void pictureBox_B_Blue_Click(object sender, EventArgs e) {
            CharBackCol = 7;
            pb_SetBorderStyle(1);
            pictureBox_B_Blue.BorderStyle = BorderStyle.Fixed3D;
        }

        // Handles the Click event of the pictureBox_B_Purple control
        private void pictureBox_B_Purple_Click(object sender, EventArgs e) {
            CharBackCol = 8;
            pb_SetBorderStyle(1);
            pictureBox_B_Purple.BorderStyle = BorderStyle.Fixed3D;
        }

        // Handles the CheckedChanged event of the checkBox_UseCharCol control
        private void checkBox_UseCharCol_CheckedChanged(object sender, EventArgs e) {
            // Disabling the group only blocks swatch clicks. CharCol keeps its value and is still
            // written to Form1 on OK, even when the checkbox is unchecked.
            groupBox_CharCol.Enabled = checkBox_UseCharCol.Checked;
        }

        // Handles the CheckedChanged event of the checkBox_UseCharBackCol control
        private void checkBox_UseCharBackCol_CheckedChanged(object sender, EventArgs e) {
            // Works the same way as the foreground group. The background choice reaches the escape
            // string only when this box is checked.
            groupBox_BackCol.Enabled = checkBox_UseCharBackCol.Checked;
        }

        // Handles the CheckedChanged event of the checkBox_Bold control
        private void checkBox_Bold_CheckedChanged(object sender, EventArgs e) {
            // Each attribute and its "no" variant disable each other. While Bold is checked,
            // UnBold cannot be clicked, so the user cannot choose both codes 1 and 22 together.
            checkBox_UnBold.Enabled = !checkBox_Bold.Checked;
        }

        // Handles the CheckedChanged event of the checkBox_UnderLine control
        private void checkBox_UnderLine_CheckedChanged(object sender, EventArgs e) {
            checkBox_UnUnderLine.Enabled = !checkBox_UnderLine.Checked;
        }

        // Handles the CheckedChanged event of the checkBox_Blink control
        private void checkBox_Blink_CheckedChanged(object sender, EventArgs e) {
            checkBox_UnBlink.Enabled = !checkBox_Blink.Checked;
        }

        // Handles the CheckedChanged event of the checkBox_Invert control
        private void checkBox_Invert_CheckedChanged(object sender, EventArgs e) {
            checkBox_UnInvert.Enabled = !checkBox_Invert.Checked;
        }

        // Handles the CheckedChanged event of the checkBox_UnBold control
        private void checkBox_UnBold_CheckedChanged(object sender, EventArgs e) {
            // This is the reverse side of the Bold pair; the other three pairs follow the same
            // pattern.
            checkBox_Bold.Enabled = !checkBox_UnBold.Checked;
        }

        // Handles the CheckedChanged event of the checkBox_UnUnderLine control
        private void checkBox_UnUnderLine_CheckedChanged(object sender, EventArgs e) {
            checkBox_UnderLine.Enabled = !checkBox_UnUnderLine.Checked;
        }

        // Handles the CheckedChanged event of the checkBox_UnBlink control
        private void checkBox_UnBlink_CheckedChanged(object sender, EventArgs e) {
            checkBox_Blink.Enabled = !checkBox_UnBlink.Checked;
        }

        // Handles the CheckedChanged event of the checkBox_UnInvert control
        private void checkBox_UnInvert_CheckedChanged(object sender, EventArgs e) {
            checkBox_Invert.Enabled = !checkBox_UnInvert.Checked;
        }

        /// <summary>
        /// A select value of 0 resets the foreground swatches; any other value resets the
        /// background swatches. The Alpha swatch returns to FixedSingle rather than None because
        /// its BackColor is SystemColors.Control, and the outline is what makes it visible.
        /// </summary>
        private void pb_SetBorderStyle(int select) {
            if (select == 0) {
                pictureBox_Alpha.BorderStyle = BorderStyle.FixedSingle;
                pictureBox_Black.BorderStyle = BorderStyle.None;
                pictureBox_White.BorderStyle = BorderStyle.None;
                pictureBox_Red.BorderStyle = BorderStyle.None;
                pictureBox_Yellow.BorderStyle = BorderStyle.None;
                pictureBox_Green.BorderStyle = BorderStyle.None;
                pictureBox_Cyan.BorderStyle = BorderStyle.None;
                pictureBox_Blue.BorderStyle = BorderStyle.None;
                pictureBox_Purple.BorderStyle = BorderStyle.None;
            }
            else {
                pictureBox_B_Alpha.BorderStyle = BorderStyle.FixedSingle;
                pictureBox_B_Black.BorderStyle = BorderStyle.None;
                pictureBox_B_White.BorderStyle = BorderStyle.None;
                pictureBox_B_Red.BorderStyle = BorderStyle.None;
                pictureBox_B_Yellow.BorderStyle = BorderStyle.None;
                pictureBox_B_Green.BorderStyle = BorderStyle.None;
                pictureBox_B_Cyan.BorderStyle = BorderStyle.None;
                pictureBox_B_Blue.BorderStyle = BorderStyle.None;
                pictureBox_B_Purple.BorderStyle = BorderStyle.None;
            }
        }

        /// <summary> 使用されているリソースに後処理を実行します。 </summary>
        /// <param name="disposing"> マネージリソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            // components owns toolTip1, so disposing it releases the tooltip together with the
            // form.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary> デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。 </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.pictureBox_Black = new System.Windows.Forms.PictureBox();
            this.pictureBox_Red = new System.Windows.Forms.PictureBox();
            this.pictureBox_Green = new System.Windows.Forms.PictureBox();
            this.pictureBox_Yellow = new System.Windows.Forms.PictureBox();
            this.pictureBox_Blue = new System.Windows.Forms.PictureBox();
            this.pictureBox_Purple = new System.Windows.Forms.PictureBox();
            this.pictureBox_Cyan = new System.Windows.Forms.PictureBox();
            this.pictureBox_White = new System.Windows.Forms.PictureBox();
            this.checkBox_Bold = new System.Windows.Forms.CheckBox();
            this.checkBox_UnderLine = new System.Windows.Forms.CheckBox();
            this.checkBox_Blink = new System.Windows.Forms.CheckBox();
            this.checkBox_Invert = new System.Windows.Forms.CheckBox();
            this.checkBox_Stealth = new System.Windows.Forms.CheckBox();
            this.pictureBox_Alpha = new System.Windows.Forms.PictureBox();
            this.groupBox_CharCol = new System.Windows.Forms.GroupBox();
            this.groupBox_BackCol = new System.Windows.Forms.GroupBox();
            this.pictureBox_B_Alpha = new System.Windows.Forms.PictureBox();
            this.pictureBox_B_Black = new System.Windows.Forms.PictureBox();
            this.pictureBox_B_Red = new System.Windows.Forms.PictureBox();
            this.pictureBox_B_Green = new System.Windows.Forms.PictureBox();
            this.pictureBox_B_Yellow = new System.Windows.Forms.PictureBox();
            this.pictureBox_B_Blue = new System.Windows.Forms.PictureBox();
            this.pictureBox_B_Purple = new System.Windows.Forms.PictureBox();
            this.pictureBox_B_White = new System.Windows.Forms.PictureBox();
            this.pictureBox_B_Cyan = new System.Windows.Forms.PictureBox();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cansel = new System.Windows.Forms.Button();
            this.checkBox_UseCharCol = new System.Windows.Forms.CheckBox();
            this.checkBox_UseCharBackCol = new System.Windows.Forms.CheckBox();
            this.checkBox_UnBold = new System.Windows.Forms.CheckBox();
            this.checkBox_UnUnderLine = new System.Windows.Forms.CheckBox();
            this.checkBox_UnBlink = new System.Windows.Forms.CheckBox();
            this.checkBox_UnInvert = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Black)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Red)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Green)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Yellow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Blue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Purple)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Cyan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_White)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Alpha)).BeginInit();
            this.groupBox_CharCol.SuspendLayout();
            this.groupBox_BackCol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_B_Alpha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_B_Black)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_B_Red)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_B_Green)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_B_Yellow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_B_Blue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_B_Purple)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_B_White)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_B_Cyan)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox_Black
            // 
            this.pictureBox_Black.BackColor = System.Drawing.Color.Black;
            this.pictureBox_Black.Location = new System.Drawing.Point(34, 21);
            this.pictureBox_Black.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pictureBox_Black.Name = "pictureBox_Black";
            this.pictureBox_Black.Size = new System.Drawing.Size(19, 20);
            this.pictureBox_Black.TabIndex = 0;
            this.pictureBox_Black.TabStop = false;
            this.pictureBox_Black.Click += new System.EventHandler(this.pictureBox_Black_Click);
            // 
            // pictureBox_Red
            // 
            this.pictureBox_Red.BackColor = System.Drawing.Color.Red;
            this.pictureBox_Red.Location = new System.Drawing.Point(80, 21);
            this.pictureBox_Red.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pictureBox_Red.Name = "pictureBox_Red";
            this.pictureBox_Red.Size = new System.Drawing.Size(19, 20);
            this.pictureBox_Red.TabIndex = 1;
            this.pictureBox_Red.TabStop = false;
            this.pictureBox_Red.Click += new System.EventHandler(this.pictureBox_Red_Click);
            // 
            // pictureBox_Green
            // 
            this.pictureBox_Green.BackColor = System.Drawing.Color.Lime;
            this.pictureBox_Green.Location = new System.Drawing.Point(127, 21);
            this.pictureBox_Green.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pictureBox_Green.Name = "pictureBox_Green";
            this.pictureBox_Green.Size = new System.Drawing.Size(19, 20);
            this.pictureBox_Green.TabIndex = 2;
            this.pictureBox_Green.TabStop = false;
            this.pictureBox_Green.Click += new System.EventHandler(this.pictureBox_Green_Click);
            // 
            // pictureBox_Yellow
            // 
            this.pictureBox_Yellow.BackColor = System.Drawing.Color.Yellow;
            this.pictureBox_Yellow.Location = new System.Drawing.Point(104, 21);
            this.pictureBox_Yellow.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pictureBox_Yellow.Name = "pictureBox_Yellow";
            this.pictureBox_Yellow.Size = new System.Drawing.Size(19, 20);
            this.pictureBox_Yellow.TabIndex = 3;
            this.pictureBox_Yellow.TabStop = false;
            this.pictureBox_Yellow.Click += new System.EventHandler(this.pictureBox_Yellow_Click);
            // 
            // pictureBox_Blue
            // 
            this.pictureBox_Blue.BackColor = System.Drawing.Color.Blue;
            this.pictureBox_Blue.Location = new System.Drawing.Point(173, 21);
            this.pictureBox_Blue.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pictureBox_Blue.Name = "pictureBox_Blue";
            this.pictureBox_Blue.Size = new System.Drawing.Size(19, 20);
            this.pictureBox_Blue.TabIndex = 4;
            this.pictureBox_Blue.TabStop = false;
            this.pictureBox_Blue.Click += new System.EventHandler(this.pictureBox_Blue_Click);
            // 
            // pictureBox_Purple
            // 
            this.pictureBox_Purple.BackColor = System.Drawing.Color.Magenta;
            this.pictureBox_Purple.Location = new System.Drawing.Point(196, 21);
            this.pictureBox_Purple.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pictureBox_Purple.Name = "pictureBox_Purple";
            this.pictureBox_Purple.Size = new System.Drawing.Size(19, 20);
            this.pictureBox_Purple.TabIndex = 5;
            this.pictureBox_Purple.TabStop = false;
            this.pictureBox_Purple.Click += new System.EventHandler(this.pictureBox_Purple_Click);
            // 
            // pictureBox_Cyan
            // 
            this.pictureBox_Cyan.BackColor = System.Drawing.Color.Cyan;
            this.pictureBox_Cyan.Location = new System.Drawing.Point(150, 21);
            this.pictureBox_Cyan.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pictureBox_Cyan.Name = "pictureBox_Cyan";
            this.pictureBox_Cyan.Size = new System.Drawing.Size(19, 20);
            this.pictureBox_Cyan.TabIndex = 6;
            this.pictureBox_Cyan.TabStop = false;
            this.pictureBox_Cyan.Click += new System.EventHandler(this.pictureBox_Cyan_Click);
            // 
            // pictureBox_White
            // 
            this.pictureBox_White.BackColor = System.Drawing.Color.White;
            this.pictureBox_White.Location = new System.Drawing.Point(57, 21);
            this.pictureBox_White.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pictureBox_White.Name = "pictureBox_White";
            this.pictureBox_White.Size = new System.Drawing.Size(19, 20);
            this.pictureBox_White.TabIndex = 7;
            this.pictureBox_White.TabStop = false;
            this.pictureBox_White.Click += new System.EventHandler(this.pictureBox_White_Click);
            // 
            // checkBox_Bold
            // 
            this.checkBox_Bold.AutoSize = true;
            this.checkBox_Bold.Location = new System.Drawing.Point(267, 38);
            this.checkBox_Bold.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.checkBox_Bold.Name = "checkBox_Bold";
            this.checkBox_Bold.Size = new System.Drawing.Size(48, 16);
            this.checkBox_Bold.TabIndex = 4;
            this.checkBox_Bold.Text = "太字";
            this.checkBox_Bold.UseVisualStyleBackColor = true;
            this.checkBox_Bold.CheckedChanged += new System.EventHandler(this.checkBox_Bold_CheckedChanged);
            // 
            // checkBox_UnderLine
            // 
            this.checkBox_UnderLine.AutoSize = true;
            this.checkBox_UnderLine.Location = new System.Drawing.Point(267, 58);
            this.checkBox_UnderLine.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.checkBox_UnderLine.Name = "checkBox_UnderLine";
            this.checkBox_UnderLine.Size = new System.Drawing.Size(48, 16);
            this.checkBox_UnderLine.TabIndex = 6;
            this.checkBox_UnderLine.Text = "下線";
            this.checkBox_UnderLine.UseVisualStyleBackColor = true;
            this.checkBox_UnderLine.CheckedChanged += new System.EventHandler(this.checkBox_UnderLine_CheckedChanged);
            // 
            // checkBox_Blink
            // 
            this.checkBox_Blink.AutoSize = true;
            this.checkBox_Blink.Location = new System.Drawing.Point(267, 78);
            this.checkBox_Blink.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.checkBox_Blink.Name = "checkBox_Blink";
            this.checkBox_Blink.Size = new System.Drawing.Size(48, 16);
            this.checkBox_Blink.TabIndex = 8;
            this.checkBox_Blink.Text = "点滅";
            this.checkBox_Blink.UseVisualStyleBackColor = true;
            this.checkBox_Blink.CheckedChanged += new System.EventHandler(this.checkBox_Blink_CheckedChanged);
            // 
            // checkBox_Invert
            // 
            this.checkBox_Invert.AutoSize = true;
            this.checkBox_Invert.Location = new System.Drawing.Point(267, 98);
            this.checkBox_Invert.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.checkBox_Invert.Name = "checkBox_Invert";
            this.checkBox_Invert.Size = new System.Drawing.Size(161, 16);
            this.checkBox_Invert.TabIndex = 10;
            this.checkBox_Invert.Text = "文字色と文字背景色を反転";
            this.checkBox_Invert.UseVisualStyleBackColor = true;
            this.checkBox_Invert.CheckedChanged += new System.EventHandler(this.checkBox_Invert_CheckedChanged);
            // 
            // checkBox_Stealth
            // 
            this.checkBox_Stealth.AutoSize = true;
            this.checkBox_Stealth.Location = new System.Drawing.Point(267, 138);
            this.checkBox_Stealth.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.checkBox_Stealth.Name = "checkBox_Stealth";
            this.checkBox_Stealth.Size = new System.Drawing.Size(60, 16);
            this.checkBox_Stealth.TabIndex = 12;
            this.checkBox_Stealth.Text = "不可視";
            this.checkBox_Stealth.UseVisualStyleBackColor = true;
            // 
            // pictureBox_Alpha
            // 
            this.pictureBox_Alpha.BackColor = System.Drawing.SystemColors.Control;
            this.pictureBox_Alpha.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_Alpha.Location = new System.Drawing.Point(10, 21);
            this.pictureBox_Alpha.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pictureBox_Alpha.Name = "pictureBox_Alpha";
            this.pictureBox_Alpha.Size = new System.Drawing.Size(19, 20);
            this.pictureBox_Alpha.TabIndex = 13;
            this.pictureBox_Alpha.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox_Alpha, "透過色");
            this.pictureBox_Alpha.Click += new System.EventHandler(this.pictureBox_Alpha_Click);
            // 
            // groupBox_CharCol
            // 
            this.groupBox_CharCol.Controls.Add(this.pictureBox_Alpha);
            this.groupBox_CharCol.Controls.Add(this.pictureBox_Black);
            this.groupBox_CharCol.Controls.Add(this.pictureBox_Red);
            this.groupBox_CharCol.Controls.Add(this.pictureBox_Green);
            this.groupBox_CharCol.Controls.Add(this.pictureBox_Yellow);
            this.groupBox_CharCol.Controls.Add(this.pictureBox_Blue);
            this.groupBox_CharCol.Controls.Add(this.pictureBox_Purple);
            this.groupBox_CharCol.Controls.Add(this.pictureBox_White);
            this.groupBox_CharCol.Controls.Add(this.pictureBox_Cyan);
            this.groupBox_CharCol.Enabled = false;
            this.groupBox_CharCol.Location = new System.Drawing.Point(20, 38);
            this.groupBox_CharCol.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox_CharCol.Name = "groupBox_CharCol";
            this.groupBox_CharCol.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox_CharCol.Size = new System.Drawing.Size(229, 51);
            this.groupBox_CharCol.TabIndex = 1;
            this.groupBox_CharCol.TabStop = false;
            this.groupBox_CharCol.Text = "文字色";
            // 
            // groupBox_BackCol
            // 
            this.groupBox_BackCol.Controls.Add(this.pictureBox_B_Alpha);
            this.groupBox_BackCol.Controls.Add(this.pictureBox_B_Black);
            this.groupBox_BackCol.Controls.Add(this.pictureBox_B_Red);
            this.groupBox_BackCol.Controls.Add(this.pictureBox_B_Green);
            this.groupBox_BackCol.Controls.Add(this.pictureBox_B_Yellow);
            this.groupBox_BackCol.Controls.Add(this.pictureBox_B_Blue);
            this.groupBox_BackCol.Controls.Add(this.pictureBox_B_Purple);
            this.groupBox_BackCol.Controls.Add(this.pictureBox_B_White);
            this.groupBox_BackCol.Controls.Add(this.pictureBox_B_Cyan);
            this.groupBox_BackCol.Enabled = false;
            this.groupBox_BackCol.Location = new System.Drawing.Point(20, 127);
            this.groupBox_BackCol.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox_BackCol.Name = "groupBox_BackCol";
            this.groupBox_BackCol.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox_BackCol.Size = new System.Drawing.Size(229, 51);
            this.groupBox_BackCol.TabIndex = 3;
            this.groupBox_BackCol.TabStop = false;
            this.groupBox_BackCol.Text = "文字背景色";
            // 
            // pictureBox_B_Alpha
            // 
            this.pictureBox_B_Alpha.BackColor = System.Drawing.SystemColors.Control;
            this.pictureBox_B_Alpha.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_B_Alpha.Location = new System.Drawing.Point(10, 21);
            this.pictureBox_B_Alpha.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pictureBox_B_Alpha.Name = "pictureBox_B_Alpha";
            this.pictureBox_B_Alpha.Size = new System.Drawing.Size(19, 20);
            this.pictureBox_B_Alpha.TabIndex = 13;
            this.pictureBox_B_Alpha.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox_B_Alpha, "透過色");
            this.pictureBox_B_Alpha.Click += new System.EventHandler(this.pictureBox_B_Alpha_Click);
            // 
            // pictureBox_B_Black
            // 
            this.pictureBox_B_Black.BackColor = System.Drawing.Color.Black;
            this.pictureBox_B_Black.Location = new System.Drawing.Point(34, 21);
            this.pictureBox_B_Black.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pictureBox_B_Black.Name = "pictureBox_B_Black";
            this.pictureBox_B_Black.Size = new System.Drawing.Size(19, 20);
            this.pictureBox_B_Black.TabIndex = 0;
            this.pictureBox_B_Black.TabStop = false;
            this.pictureBox_B_Black.Click += new System.EventHandler(this.pictureBox_B_Black_Click);
            // 
            // pictureBox_B_Red
            // 
            this.pictureBox_B_Red.BackColor = System.Drawing.Color.Red;
            this.pictureBox_B_Red.Location = new System.Drawing.Point(80, 21);
            this.pictureBox_B_Red.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pictureBox_B_Red.Name = "pictureBox_B_Red";
            this.pictureBox_B_Red.Size = new System.Drawing.Size(19, 20);
            this.pictureBox_B_Red.TabIndex = 1;
            this.pictureBox_B_Red.TabStop = false;
            this.pictureBox_B_Red.Click += new System.EventHandler(this.pictureBox_B_Red_Click);
            // 
            // pictureBox_B_Green
            // 
            this.pictureBox_B_Green.BackColor = System.Drawing.Color.Lime;
            this.pictureBox_B_Green.Location = new System.Drawing.Point(127, 21);
            this.pictureBox_B_Green.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pictureBox_B_Green.Name = "pictureBox_B_Green";
            this.pictureBox_B_Green.Size = new System.Drawing.Size(19, 20);
            this.pictureBox_B_Green.TabIndex = 2;
            this.pictureBox_B_Green.TabStop = false;
            this.pictureBox_B_Green.Click += new System.EventHandler(this.pictureBox_B_Green_Click);
            // 
            // pictureBox_B_Yellow
            // 
            this.pictureBox_B_Yellow.BackColor = System.Drawing.Color.Yellow;
            this.pictureBox_B_Yellow.Location = new System.Drawing.Point(104, 21);
            this.pictureBox_B_Yellow.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pictureBox_B_Yellow.Name = "pictureBox_B_Yellow";
            this.pictureBox_B_Yellow.Size = new System.Drawing.Size(19, 20);
            this.pictureBox_B_Yellow.TabIndex = 3;
            this.pictureBox_B_Yellow.TabStop = false;
            this.pictureBox_B_Yellow.Click += new System.EventHandler(this.pictureBox_B_Yellow_Click);
            // 
            // pictureBox_B_Blue
            // 
            this.pictureBox_B_Blue.BackColor = System.Drawing.Color.Blue;
            this.pictureBox_B_Blue.Location = new System.Drawing.Point(173, 21);
            this.pictureBox_B_Blue.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pictureBox_B_Blue.Name = "pictureBox_B_Blue";
            this.pictureBox_B_Blue.Size = new System.Drawing.Size(19, 20);
            this.pictureBox_B_Blue.TabIndex = 4;
            this.pictureBox_B_Blue.TabStop = false;
            this.pictureBox_B_Blue.Click += new System.EventHandler(this.pictureBox_B_Blue_Click);
            // 
            // pictureBox_B_Purple
            // 
            this.pictureBox_B_Purple.BackColor = System.Drawing.Color.Magenta;
            this.pictureBox_B_Purple.Location = new System.Drawing.Point(196, 21);
            this.pictureBox_B_Purple.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pictureBox_B_Purple.Name = "pictureBox_B_Purple";
            this.pictureBox_B_Purple.Size = new System.Drawing.Size(19, 20);
            this.pictureBox_B_Purple.TabIndex = 5;
            this.pictureBox_B_Purple.TabStop = false;
            this.pictureBox_B_Purple.Click += new System.EventHandler(this.pictureBox_B_Purple_Click);
            // 
            // pictureBox_B_White
            // 
            this.pictureBox_B_White.BackColor = System.Drawing.Color.White;
            this.pictureBox_B_White.Location = new System.Drawing.Point(57, 21);
            this.pictureBox_B_White.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pictureBox_B_White.Name = "pictureBox_B_White";
            this.pictureBox_B_White.Size = new System.Drawing.Size(19, 20);
            this.pictureBox_B_White.TabIndex = 7;
            this.pictureBox_B_White.TabStop = false;
            this.pictureBox_B_White.Click += new System.EventHandler(this.pictureBox_B_White_Click);
            // 
            // pictureBox_B_Cyan
            // 
            this.pictureBox_B_Cyan.BackColor = System.Drawing.Color.Cyan;
            this.pictureBox_B_Cyan.Location = new System.Drawing.Point(150, 21);
            this.pictureBox_B_Cyan.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pictureBox_B_Cyan.Name = "pictureBox_B_Cyan";
            this.pictureBox_B_Cyan.Size = new System.Drawing.Size(19, 20);
            this.pictureBox_B_Cyan.TabIndex = 6;
            this.pictureBox_B_Cyan.TabStop = false;
            this.pictureBox_B_Cyan.Click += new System.EventHandler(this.pictureBox_B_Cyan_Click);
            // 
            // button_OK
            // 
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.Location = new System.Drawing.Point(337, 164);
            this.button_OK.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(70, 31);
            this.button_OK.TabIndex = 14;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cansel
            // 
            this.button_Cansel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cansel.Location = new System.Drawing.Point(263, 164);
            this.button_Cansel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button_Cansel.Name = "button_Cansel";
            this.button_Cansel.Size = new System.Drawing.Size(70, 31);
            this.button_Cansel.TabIndex = 13;
            this.button_Cansel.Text = "キャンセル";
            this.button_Cansel.UseVisualStyleBackColor = true;
            // 
            // checkBox_UseCharCol
            // 
            this.checkBox_UseCharCol.AutoSize = true;
            this.checkBox_UseCharCol.Location = new System.Drawing.Point(20, 18);
            this.checkBox_UseCharCol.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.checkBox_UseCharCol.Name = "checkBox_UseCharCol";
            this.checkBox_UseCharCol.Size = new System.Drawing.Size(136, 16);
            this.checkBox_UseCharCol.TabIndex = 0;
            this.checkBox_UseCharCol.Text = "文字色設定を使用する";
            this.checkBox_UseCharCol.UseVisualStyleBackColor = true;
            this.checkBox_UseCharCol.CheckedChanged += new System.EventHandler(this.checkBox_UseCharCol_CheckedChanged);
            // 
            // checkBox_UseCharBackCol
            // 
            this.checkBox_UseCharBackCol.AutoSize = true;
            this.checkBox_UseCharBackCol.Location = new System.Drawing.Point(20, 107);
            this.checkBox_UseCharBackCol.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.checkBox_UseCharBackCol.Name = "checkBox_UseCharBackCol";
            this.checkBox_UseCharBackCol.Size = new System.Drawing.Size(160, 16);
            this.checkBox_UseCharBackCol.TabIndex = 2;
            this.checkBox_UseCharBackCol.Text = "文字背景色設定を使用する";
            this.checkBox_UseCharBackCol.UseVisualStyleBackColor = true;
            this.checkBox_UseCharBackCol.CheckedChanged += new System.EventHandler(this.checkBox_UseCharBackCol_CheckedChanged);
            // 
            // checkBox_UnBold
            // 
            this.checkBox_UnBold.AutoSize = true;
            this.checkBox_UnBold.Location = new System.Drawing.Point(337, 38);
            this.checkBox_UnBold.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.checkBox_UnBold.Name = "checkBox_UnBold";
            this.checkBox_UnBold.Size = new System.Drawing.Size(69, 16);
            this.checkBox_UnBold.TabIndex = 5;
            this.checkBox_UnBold.Text = "太字無し";
            this.checkBox_UnBold.UseVisualStyleBackColor = true;
            this.checkBox_UnBold.CheckedChanged += new System.EventHandler(this.checkBox_UnBold_CheckedChanged);
            // 
            // checkBox_UnUnderLine
            // 
            this.checkBox_UnUnderLine.AutoSize = true;
            this.checkBox_UnUnderLine.Location = new System.Drawing.Point(337, 58);
            this.checkBox_UnUnderLine.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.checkBox_UnUnderLine.Name = "checkBox_UnUnderLine";
            this.checkBox_UnUnderLine.Size = new System.Drawing.Size(69, 16);
            this.checkBox_UnUnderLine.TabIndex = 7;
            this.checkBox_UnUnderLine.Text = "下線無し";
            this.checkBox_UnUnderLine.UseVisualStyleBackColor = true;
            this.checkBox_UnUnderLine.CheckedChanged += new System.EventHandler(this.checkBox_UnUnderLine_CheckedChanged);
            // 
            // checkBox_UnBlink
            // 
            this.checkBox_UnBlink.AutoSize = true;
            this.checkBox_UnBlink.Location = new System.Drawing.Point(337, 78);
            this.checkBox_UnBlink.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.checkBox_UnBlink.Name = "checkBox_UnBlink";
            this.checkBox_UnBlink.Size = new System.Drawing.Size(69, 16);
            this.checkBox_UnBlink.TabIndex = 9;
            this.checkBox_UnBlink.Text = "点滅無し";
            this.checkBox_UnBlink.UseVisualStyleBackColor = true;
            this.checkBox_UnBlink.CheckedChanged += new System.EventHandler(this.checkBox_UnBlink_CheckedChanged);
            // 
            // checkBox_UnInvert
            // 
            this.checkBox_UnInvert.AutoSize = true;
            this.checkBox_UnInvert.Location = new System.Drawing.Point(267, 118);
            this.checkBox_UnInvert.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.checkBox_UnInvert.Name = "checkBox_UnInvert";
            this.checkBox_UnInvert.Size = new System.Drawing.Size(182, 16);
            this.checkBox_UnInvert.TabIndex = 11;
            this.checkBox_UnInvert.Text = "文字色と文字背景色を反転無し";
            this.checkBox_UnInvert.UseVisualStyleBackColor = true;
            this.checkBox_UnInvert.CheckedChanged += new System.EventHandler(this.checkBox_UnInvert_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(265, 18);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(230, 12);
            this.label1.TabIndex = 24;
            this.label1.Text = "※各属性は反対条件を同時に選択出来ません";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(265, 148);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 12);
            this.label2.TabIndex = 25;
            // 
            // Form_CharAttribute
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(507, 210);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.checkBox_UnInvert);
            this.Controls.Add(this.checkBox_UnBlink);
            this.Controls.Add(this.checkBox_UnUnderLine);
            this.Controls.Add(this.checkBox_UnBold);
            this.Controls.Add(this.checkBox_UseCharBackCol);
            this.Controls.Add(this.checkBox_UseCharCol);
            this.Controls.Add(this.button_Cansel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.groupBox_BackCol);
            this.Controls.Add(this.groupBox_CharCol);
            this.Controls.Add(this.checkBox_Stealth);
            this.Controls.Add(this.checkBox_Invert);
            this.Controls.Add(this.checkBox_Blink);
            this.Controls.Add(this.checkBox_UnderLine);
            this.Controls.Add(this.checkBox_Bold);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_CharAttribute";
            this.ShowIcon = false;
            this.Text = "文字属性の設定";
            this.Load += new System.EventHandler(this.Form_CharAttribute_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Black)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Red)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Green)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Yellow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Blue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Purple)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Cyan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_White)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Alpha)).EndInit();
            this.groupBox_CharCol.ResumeLayout(false);
            this.groupBox_BackCol.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_B_Alpha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_B_Black)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_B_Red)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_B_Green)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_B_Yellow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_B_Blue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_B_Purple)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_B_White)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_B_Cyan)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Created first in InitializeComponent and passed to the ToolTip constructor. Dispose uses
        /// it to release the tooltip.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox_Black;
        private System.Windows.Forms.PictureBox pictureBox_Red;
        private System.Windows.Forms.PictureBox pictureBox_Green;
        private System.Windows.Forms.PictureBox pictureBox_Yellow;
        private System.Windows.Forms.PictureBox pictureBox_Blue;
        private System.Windows.Forms.PictureBox pictureBox_Purple;
        private System.Windows.Forms.PictureBox pictureBox_Cyan;
        private System.Windows.Forms.PictureBox pictureBox_White;
        private System.Windows.Forms.CheckBox checkBox_Bold;
        private System.Windows.Forms.CheckBox checkBox_UnderLine;
        private System.Windows.Forms.CheckBox checkBox_Blink;
        private System.Windows.Forms.CheckBox checkBox_Invert;
        private System.Windows.Forms.CheckBox checkBox_Stealth;
        /// <summary>
        /// This is foreground index 0. Its tooltip text is "透過色" (transparent color), and it is the
        /// only foreground swatch with a border in the designer.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_Alpha;
        private System.Windows.Forms.GroupBox groupBox_CharCol;
        private System.Windows.Forms.GroupBox groupBox_BackCol;
        /// <summary>
        /// This is background index 0. It is also the swatch InitDlg falls back to for an
        /// out-of-range CharBackCol.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_B_Alpha;
        private System.Windows.Forms.PictureBox pictureBox_B_Black;
        private System.Windows.Forms.PictureBox pictureBox_B_Red;
        private System.Windows.Forms.PictureBox pictureBox_B_Green;
        private System.Windows.Forms.PictureBox pictureBox_B_Yellow;
        private System.Windows.Forms.PictureBox pictureBox_B_Blue;
        private System.Windows.Forms.PictureBox pictureBox_B_Purple;
        private System.Windows.Forms.PictureBox pictureBox_B_White;
        private System.Windows.Forms.PictureBox pictureBox_B_Cyan;
        /// <summary>
        /// The button's DialogResult is OK, so clicking it closes a modal dialog after the Click
        /// handler has written the values back to Form1.
        /// </summary>
        private System.Windows.Forms.Button button_OK;
        /// <summary>
        /// The button's DialogResult is Cancel and it has no Click handler, so closing through it
        /// leaves Form1 unchanged.
        /// </summary>
        private System.Windows.Forms.Button button_Cansel;
        /// <summary>
        /// This checkbox controls two things: whether groupBox_CharCol is enabled, and whether
        /// BuildEscCode emits a foreground code. SaveAttribute stores its state as bit 0x0020.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_UseCharCol;
        /// <summary>
        /// This checkbox controls whether groupBox_BackCol is enabled and whether a background code
        /// is emitted. It is saved as bit 0x0040.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_UseCharBackCol;
        private System.Windows.Forms.CheckBox checkBox_UnBold;
        private System.Windows.Forms.CheckBox checkBox_UnUnderLine;
        private System.Windows.Forms.CheckBox checkBox_UnBlink;
        private System.Windows.Forms.CheckBox checkBox_UnInvert;
        /// <summary>
        /// The label's text says that opposite attribute conditions cannot be selected at the same
        /// time, which is the rule the paired CheckedChanged handlers enforce.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
