/*
 * Shows, checks and edits the start and end of four bands held in the 16-byte aryFrequency array,
 * where each value takes two bytes whose hex digits are read as decimal digits. On Load,
 * LoadConfig decodes the array into the text boxes and sets each Enabled check box, with every
 * editing control locked until the QSY button's password dialog returns OK. btnOk_Click checks
 * each enabled band against its fixed range, writes it back through SetFrequency and zeroes the
 * bytes of each disabled band. It then closes with DialogResult.OK. The check-box handlers and the
 * shared KeyPress filter keep the text boxes in step with their check boxes and limit typing to
 * digits.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace UV8D
{
    public partial class FormModel : Form
    {

        #region 公共数据
        /// <summary>
        /// Eight two-byte values: bytes 0–3 are band 1's begin and end, 4–7 band 2, 8–11 band 3,
        /// 12–15 band 4. A begin and end of zero means the band is off. The array is read when the
        /// form loads, so callers must fill it before showing the form.
        /// </summary>
        public Byte[] aryFrequency = new Byte[16];
        #endregion

        #region 窗体函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FormModel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 装载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormModel_Load(object sender, EventArgs e)
        {
            LoadLanguage();

            // Runs at Load rather than in the constructor, so values written into aryFrequency
            // after construction are the ones shown.
            LoadConfig();

            
        }
        
        #endregion

        #region 私有函数

        /// <summary>
        /// 装载语言
        /// </summary>
        private void LoadLanguage()
        {
            // Replaces the captions set in InitializeComponent, so either language applies no
            // matter what the designer holds.
            if (ShareData.English)
            {
                this.Text = "Model Information";

                btnOk.Text = "&Ok";
                btnQSY.Text = "&QSY";

                lblType.Text = "Model Type";

                chkBand1.Text = "Enabled";
                chkBand2.Text = "Enabled";
                chkBand3.Text = "Enabled";
                chkBand4.Text = "Enabled";
            }
            else
            {
                this.Text = "机型信息";

                btnOk.Text = "确定(&O)";
                btnQSY.Text = "改频(&Q)";

                lblType.Text = "机型类型";

                chkBand1.Text = "启用";
                chkBand2.Text = "启用";
                chkBand3.Text = "启用";
                chkBand4.Text = "启用";
            }
        }

        /// <summary>
        /// 装载配置
        /// </summary>
        private void LoadConfig()
        {
            UInt32 uiBgn1 = 0, uiBgn2 = 0, uiBgn3 = 0, uiBgn4 = 0;
            UInt32 uiEnd1 = 0, uiEnd2 = 0, uiEnd3 = 0, uiEnd4 = 0;

            // The combo box holds one item, so index 0 always selects it.
            cmbType.SelectedIndex = 0;
            // All band text boxes and check boxes start disabled; only btnQSY_Click turns them on.
            ChangeState(false);

            // CalcFrequency takes 1-based value numbers: 1 and 2 are band 1's begin and end, up to
            // 7 and 8 for band 4. Division by 10 drops the last stored digit; for example, stored
            // 1445 shows as 144.
            uiBgn1 = CalcFrequency(1) / 10;
            uiEnd1 = CalcFrequency(2) / 10;
            uiBgn2 = CalcFrequency(3) / 10;
            uiEnd2 = CalcFrequency(4) / 10;
            uiBgn3 = CalcFrequency(5) / 10;
            uiEnd3 = CalcFrequency(6) / 10;
            uiBgn4 = CalcFrequency(7) / 10;
            uiEnd4 = CalcFrequency(8) / 10;

            // A band counts as off only when both its values are zero. If just one is zero, the
            // else branch shows it as "0", and the check-box handler then replaces that with the
            // band's default.
            if (uiBgn1 == 0 && uiEnd1 == 0)
            {
                txtBegin1.Text = "";
                txtEnd1.Text = "";

                txtBegin1.ReadOnly = true;
                txtEnd1.ReadOnly = true;

                // The check box starts unchecked, so setting false here raises no CheckedChanged
                // event.
                chkBand1.Checked = false;
            }
            else
            {
                txtBegin1.Text = string.Format("{0}", uiBgn1);
                txtEnd1.Text = string.Format("{0}", uiEnd1);

                txtBegin1.ReadOnly = false;
                txtEnd1.ReadOnly = false;

                // Going from unchecked to checked raises chkBand1_CheckedChanged, which recomputes
                // and rewrites both boxes. For example, begin 0 and end 150 ends up as 123 and
                // 150, not 0 and 150.
                chkBand1.Checked = true;
            }

            // Band 2 follows the same rule as band 1, using bytes 4–7.
            if (uiBgn2 == 0 && uiEnd2 == 0)
            {
                txtBegin2.Text = "";
                txtEnd2.Text = "";

                txtBegin2.ReadOnly = true;
                txtEnd2.ReadOnly = true;

                chkBand2.Checked = false;
            }
            else
            {
                txtBegin2.Text = string.Format("{0}", uiBgn2);
                txtEnd2.Text = string.Format("{0}", uiEnd2);

                txtBegin2.ReadOnly = false;
                txtEnd2.ReadOnly = false;

                chkBand2.Checked = true;
            }

            // Band 3 follows the same rule, using bytes 8–11.
            if (uiBgn3 == 0 && uiEnd3 == 0)
            {
                txtBegin3.Text = "";
                txtEnd3.Text = "";

                txtBegin3.ReadOnly = true;
                txtEnd3.ReadOnly = true;

                chkBand3.Checked = false;
            }
            else
            {
                txtBegin3.Text = string.Format("{0}", uiBgn3);
                txtEnd3.Text = string.Format("{0}", uiEnd3);

                txtBegin3.ReadOnly = false;
                txtEnd3.ReadOnly = false;

                chkBand3.Checked = true;
            }

            // Band 4 follows the same rule, using bytes 12–15.
            if (uiBgn4 == 0 && uiEnd4 == 0)
            {
                txtBegin4.Text = "";
                txtEnd4.Text = "";

                txtBegin4.ReadOnly = true;
                txtEnd4.ReadOnly = true;

                chkBand4.Checked = false;
            }
            else
            {
                txtBegin4.Text = string.Format("{0}", uiBgn4);
                txtEnd4.Text = string.Format("{0}", uiEnd4);

                txtBegin4.ReadOnly = false;
                txtEnd4.ReadOnly = false;

                chkBand4.Checked = true;
            }
        }

        /// <summary>
        /// 改变状态标记
        /// </summary>
        /// <param name="flag"></param>
        private void ChangeState(bool flag)
        {
            // One switch for every band text box and check box. The Ok button and the combo box
            // are not affected, so Ok still saves the loaded values while editing is locked.
            txtBegin1.Enabled = flag;
            txtBegin2.Enabled = flag;
            txtBegin3.Enabled = flag;
            txtBegin4.Enabled = flag;
            txtEnd1.Enabled = flag;
            txtEnd2.Enabled = flag;
            txtEnd3.Enabled = flag;
            txtEnd4.Enabled = flag;
            chkBand1.Enabled = flag;
            chkBand2.Enabled = flag;
            chkBand3.Enabled = flag;
            chkBand4.Enabled = flag;
        }

        #region 计算频率

        /// <summary>
        /// 计算频率
        /// </summary>
        /// <param name="band">频段</param>
        /// <returns>频率</returns>
        private UInt32 CalcFrequency(int band)
        {
            // Stays 0 for any band number outside 1–8.
            UInt32 uiFrequency = 0;
            string strTemp = "";
            // Value n reads bytes 2(n−1) and 2(n−1)+1. This is 1-based, unlike SetFrequency, which
            // takes 0-based indexes.
            switch (band)
            {
                case 1:
                    // Each byte becomes two hex digits, high byte first. For example, 0x14 and
                    // 0x40 give "1440".
                    strTemp = string.Format("{0:X2}{1:X2}", aryFrequency[0], aryFrequency[1]);
                    // The hex text is parsed as decimal, so "1440" becomes 1440. If either byte
                    // has a hex digit A–F, the text is not decimal and UInt32.Parse throws
                    // FormatException.
                    uiFrequency = UInt32.Parse(strTemp);
                    break;
                case 2:
                    strTemp = string.Format("{0:X2}{1:X2}", aryFrequency[2], aryFrequency[3]);
                    uiFrequency = UInt32.Parse(strTemp);
                    break;
                case 3:
                    strTemp = string.Format("{0:X2}{1:X2}", aryFrequency[4], aryFrequency[5]);
                    uiFrequency = UInt32.Parse(strTemp);
                    break;
                case 4:
                    strTemp = string.Format("{0:X2}{1:X2}", aryFrequency[6], aryFrequency[7]);
                    uiFrequency = UInt32.Parse(strTemp);
                    break;
                case 5:
                    strTemp = string.Format("{0:X2}{1:X2}", aryFrequency[8], aryFrequency[9]);
                    uiFrequency = UInt32.Parse(strTemp);
                    break;
                case 6:
                    strTemp = string.Format("{0:X2}{1:X2}", aryFrequency[10], aryFrequency[11]);
                    uiFrequency = UInt32.Parse(strTemp);
                    break;
                case 7:
                    strTemp = string.Format("{0:X2}{1:X2}", aryFrequency[12], aryFrequency[13]);
                    uiFrequency = UInt32.Parse(strTemp);
                    break;
                case 8:
                    strTemp = string.Format("{0:X2}{1:X2}", aryFrequency[14], aryFrequency[15]);
                    uiFrequency = UInt32.Parse(strTemp);
                    break;
            }
            return uiFrequency;
        }

        #endregion

        #region 设置频率

        /// <summary>
        /// 设置频率
        /// </summary>
        /// <param name="band">频段</param>
        /// <param name="value">频率</param>
        private void SetFrequency(int band, UInt32 value)
        {
            // This is the reverse of CalcFrequency. The value is multiplied by 10, split into
            // two-digit pairs, and each pair is stored as the byte with those hex digits.
            string strTemp = "";
            value *= 10;
            // The ranges checked in btnOk_Click keep value × 10 between 1230 and 5600, so the
            // padded text always has exactly four digits. For example, 144 becomes "1440".
            strTemp = string.Format("{0:D4}", value);
            // The index is 0-based: index k writes bytes 2k and 2k+1. "14" parsed as hex gives
            // 0x14, and "40" gives 0x40, which CalcFrequency reads back as 1440.
            aryFrequency[(band * 2)] = Byte.Parse(strTemp.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
            aryFrequency[(band * 2 + 1)] = Byte.Parse(strTemp.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
        }

        #endregion

        /// <summary>
        /// Shows an information box with OK only, and a caption in the current language.
        /// </summary>
        private void ShowInfo(string info)
        {
            if (ShareData.English)
            {
                MessageBox.Show(info, "System prompts", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show(info, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        #endregion

        #region 按钮事件

        /// <summary>
        /// 按键：确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // All eight boxes are read up front. Only the boxes of checked bands are used; the
            // others are blank after their handler runs anyway.
            string strBgn1 = txtBegin1.Text.Trim();
            string strEnd1 = txtEnd1.Text.Trim();
            string strBgn2 = txtBegin2.Text.Trim();
            string strEnd2 = txtEnd2.Text.Trim();
            string strBgn3 = txtBegin3.Text.Trim();
            string strEnd3 = txtEnd3.Text.Trim();
            string strBgn4 = txtBegin4.Text.Trim();
            string strEnd4 = txtEnd4.Text.Trim();
            UInt32 uiBgn1 = 0, uiBgn2 = 0, uiBgn3 = 0, uiBgn4 = 0;
            UInt32 uiEnd1 = 0, uiEnd2 = 0, uiEnd3 = 0, uiEnd4 = 0;

            // Bands are checked and written one at a time in order. A failure returns at once,
            // after earlier bands have already been written into aryFrequency, and without setting
            // DialogResult.
            if (chkBand1.Checked == true)
            {
                // Text that fails ShareData.IsNumberic stops the whole save with a format message.
                if (ShareData.IsNumberic(strBgn1) == false)
                {
                    if (ShareData.English)
                    {
                        ShowInfo("Error format");
                    }
                    else
                    {
                        ShowInfo("格式错误");
                    }
                    return;
                }

                if (ShareData.IsNumberic(strEnd1) == false)
                {
                    if (ShareData.English)
                    {
                        ShowInfo("Error format");
                    }
                    else
                    {
                        ShowInfo("格式错误");
                    }
                    return;
                }

                // The KeyPress filter and MaxLength 3 limit typed text to at most three digits.
                uiBgn1 = UInt32.Parse(strBgn1);
                uiEnd1 = UInt32.Parse(strEnd1);

                // Band 1 accepts 123 to 200 inclusive for both begin and end.
                if (uiBgn1 < 123 || uiBgn1 > 200)
                {
                    if (ShareData.English)
                    {
                        ShowInfo("Out of frequency range");
                    }
                    else
                    {
                        ShowInfo("超出频段范围");
                    }
                    return;
                }

                if (uiEnd1 < 123 || uiEnd1 > 200)
                {
                    if (ShareData.English)
                    {
                        ShowInfo("Out of frequency range");
                    }
                    else
                    {
                        ShowInfo("超出频段范围");
                    }
                    return;
                }   

                // Begin must be strictly less than end. Equal values, such as 150 and 150, are
                // rejected.
                if (uiBgn1 >= uiEnd1)
                {
                    if (ShareData.English)
                    {
                        ShowInfo("Range error");
                    }
                    else
                    {
                        ShowInfo("范围错误");
                    }
                    return;
                }

                // Indexes 0 and 1 fill bytes 0–3, the same bytes CalcFrequency(1) and
                // CalcFrequency(2) read. An unedited value loses its last stored digit: stored
                // 1445 shows as 144 and is saved as 1440.
                SetFrequency(0, uiBgn1);
                SetFrequency(1, uiEnd1);
            }
            else
            {
                // Zeroing all four bytes makes LoadConfig treat band 1 as off next time.
                aryFrequency[0] = 0;
                aryFrequency[1] = 0;
                aryFrequency[2] = 0;
                aryFrequency[3] = 0;
            }

            if (chkBand2.Checked == true)
            {
                if (ShareData.IsNumberic(strBgn2) == false)
                {
                    if (ShareData.English)
                    {
                        ShowInfo("Error format");
                    }
                    else
                    {
                        ShowInfo("格式错误");
                    }
                    return;
                }

                if (ShareData.IsNumberic(strEnd2) == false)
                {
                    if (ShareData.English)
                    {
                        ShowInfo("Error format");
                    }
                    else
                    {
                        ShowInfo("格式错误");
                    }
                    return;
                }


                uiBgn2 = UInt32.Parse(strBgn2);
                uiEnd2 = UInt32.Parse(strEnd2);

                // Band 2 accepts 400 to 560 inclusive. 560 is the largest value allowed in any
                // band, and it gives 5600, still four digits.
                if (uiBgn2 < 400 || uiBgn2 > 560)
                {
                    if (ShareData.English)
                    {
                        ShowInfo("Out of frequency range");
                    }
                    else
                    {
                        ShowInfo("超出频段范围");
                    }
                    return;
                }

                if (uiEnd2 < 400 || uiEnd2 > 560)
                {
                    if (ShareData.English)
                    {
                        ShowInfo("Out of frequency range");
                    }
                    else
                    {
                        ShowInfo("超出频段范围");
                    }
                    return;
                }

                

                if (uiBgn2 >= uiEnd2)
                {
                    if (ShareData.English)
                    {
                        ShowInfo("Range error");
                    }
                    else
                    {
                        ShowInfo("范围错误");
                    }
                    return;
                }

                // Indexes 2 and 3 fill bytes 4–7.
                SetFrequency(2, uiBgn2);
                SetFrequency(3, uiEnd2);
            }
            else
            {
                // Clears band 2's begin and end so it reads as off.
                aryFrequency[4] = 0;
                aryFrequency[5] = 0;
                aryFrequency[6] = 0;
                aryFrequency[7] = 0;
            }

            if (chkBand3.Checked == true)
            {
                if (ShareData.IsNumberic(strBgn3) == false)
                {
                    if (ShareData.English)
                    {
                        ShowInfo("Error format");
                    }
                    else
                    {
                        ShowInfo("格式错误");
                    }
                    return;
                }

                if (ShareData.IsNumberic(strEnd3) == false)
                {
                    if (ShareData.English)
                    {
                        ShowInfo("Error format");
                    }
                    else
                    {
                        ShowInfo("格式错误");
                    }
                    return;
                }


                uiBgn3 = UInt32.Parse(strBgn3);
                uiEnd3 = UInt32.Parse(strEnd3);

                // Band 3 accepts 200 to 300 inclusive.
                if (uiBgn3 < 200 || uiBgn3 > 300)
                {
                    if (ShareData.English)
                    {
                        ShowInfo("Out of frequency range");
                    }
                    else
                    {
                        ShowInfo("超出频段范围");
                    }
                    return;
                }

                if (uiEnd3 < 200 || uiEnd3 > 300)
                {
                    if (ShareData.English)
                    {
                        ShowInfo("Out of frequency range");
                    }
                    else
                    {
                        ShowInfo("超出频段范围");
                    }
                    return;
                }

                if (uiBgn3 >= uiEnd3)
                {
                    if (ShareData.English)
                    {
                        ShowInfo("Range error");
                    }
                    else
                    {
                        ShowInfo("范围错误");
                    }
                    return;
                }

                // Indexes 4 and 5 fill bytes 8–11.
                SetFrequency(4, uiBgn3);
                SetFrequency(5, uiEnd3);
            }
            else
            {
                // Clears band 3's begin and end so it reads as off.
                aryFrequency[8] = 0;
                aryFrequency[9] = 0;
                aryFrequency[10] = 0;
                aryFrequency[11] = 0;
            }

            if (chkBand4.Checked == true)
            {
                if (ShareData.IsNumberic(strBgn4) == false)
                {
                    if (ShareData.English)
                    {
                        ShowInfo("Error format");
                    }
                    else
                    {
                        ShowInfo("格式错误");
                    }
                    return;
                }

                if (ShareData.IsNumberic(strEnd4) == false)
                {
                    if (ShareData.English)
                    {
                        ShowInfo("Error format");
                    }
                    else
                    {
                        ShowInfo("格式错误");
                    }
                    return;
                }

                uiBgn4 = UInt32.Parse(strBgn4);
                uiEnd4 = UInt32.Parse(strEnd4);

                // Band 4 accepts 300 to 400 inclusive.
                if (uiBgn4 < 300 || uiBgn4 > 400)
                {
                    if (ShareData.English)
                    {
                        ShowInfo("Out of frequency range");
                    }
                    else
                    {
                        ShowInfo("超出频段范围");
                    }
                    return;
                }

                if (uiEnd4 < 300 || uiEnd4 > 400)
                {
                    if (ShareData.English)
                    {
                        ShowInfo("Out of frequency range");
                    }
                    else
                    {
                        ShowInfo("超出频段范围");
                    }
                    return;
                }

                if (uiBgn4 >= uiEnd4)
                {
                    if (ShareData.English)
                    {
                        ShowInfo("Range error");
                    }
                    else
                    {
                        ShowInfo("范围错误");
                    }
                    return;
                }
                
                // Indexes 6 and 7 fill bytes 12–15.
                SetFrequency(6, uiBgn4);
                SetFrequency(7, uiEnd4);
            }
            else
            {
                // Clears band 4's begin and end so it reads as off.
                aryFrequency[12] = 0;
                aryFrequency[13] = 0;
                aryFrequency[14] = 0;
                aryFrequency[15] = 0;
            }

            // Reached only when every checked band passed all its checks and was written, so the
            // caller sees OK only with a fully updated array.
            DialogResult = DialogResult.OK;
            Close();
        }

        #endregion

        #region 校验框事件
        /// <summary>
        /// 启用校验框改变事件1
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkBand1_CheckedChanged(object sender, EventArgs e)
        {
            UInt32 uiBgn1 = 0;
            UInt32 uiEnd1 = 0;

            // This also runs when LoadConfig sets Checked to true, not only on clicks. The text
            // therefore always comes from the array, not from what the box held before.
            if (chkBand1.Checked == true)
            {
                // Reads the stored values rather than the text boxes. Re-checking a band restores
                // its saved values and discards unsaved typing.
                uiBgn1 = CalcFrequency(1) / 10;
                uiEnd1 = CalcFrequency(2) / 10;

                txtBegin1.ReadOnly = false;
                txtEnd1.ReadOnly = false;

                // A stored zero is replaced by band 1's range limits. A band turned on for the
                // first time shows 123 to 200.
                txtBegin1.Text = string.Format("{0}", (uiBgn1 == 0 ? 123 : uiBgn1));
                txtEnd1.Text = string.Format("{0}", (uiEnd1 == 0 ? 200 : uiEnd1));
            }
            else
            {
                // Unchecking locks and blanks the boxes. The array itself is only zeroed when Ok
                // is pressed.
                txtBegin1.ReadOnly = true;
                txtEnd1.ReadOnly = true;

                txtBegin1.Text = "";
                txtEnd1.Text = "";
            }
        } 

        /// <summary>
        /// 启用校验框改变事件2
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkBand2_CheckedChanged(object sender, EventArgs e)
        {
            UInt32 uiBgn2 = 0;
            UInt32 uiEnd2 = 0;

            if (chkBand2.Checked == true)
            {
                // Band 2 uses values 3 and 4, which are bytes 4–7.
                uiBgn2 = CalcFrequency(3) / 10;
                uiEnd2 = CalcFrequency(4) / 10;

                txtBegin2.ReadOnly = false;
                txtEnd2.ReadOnly = false;

                // The defaults 400 and 560 are band 2's validation limits.
                txtBegin2.Text = string.Format("{0}", (uiBgn2 == 0 ? 400 : uiBgn2));
                txtEnd2.Text = string.Format("{0}", (uiEnd2 == 0 ? 560 : uiEnd2));
            }
            else
            {
                txtBegin2.ReadOnly = true;
                txtEnd2.ReadOnly = true;

                txtBegin2.Text = "";
                txtEnd2.Text = "";
            }
        }

        /// <summary>
        /// 启用校验框改变事件3
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkBand3_CheckedChanged(object sender, EventArgs e)
        {
            UInt32 uiBgn3 = 0;
            UInt32 uiEnd3 = 0;

            if (chkBand3.Checked == true)
            {
                // Band 3 uses values 5 and 6, which are bytes 8–11.
                uiBgn3 = CalcFrequency(5) / 10;
                uiEnd3 = CalcFrequency(6) / 10;

                txtBegin3.ReadOnly = false;
                txtEnd3.ReadOnly = false;

                // The defaults 200 and 300 are band 3's validation limits.
                txtBegin3.Text = string.Format("{0}", (uiBgn3 == 0 ? 200 : uiBgn3));
                txtEnd3.Text = string.Format("{0}", (uiEnd3 == 0 ? 300 : uiEnd3));
            }
            else
            {
                txtBegin3.ReadOnly = true;
                txtEnd3.ReadOnly = true;

                txtBegin3.Text = "";
                txtEnd3.Text = "";
            }
        }

        /// <summary>
        /// 启用校验框改变事件4
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkBand4_CheckedChanged(object sender, EventArgs e)
        {
            UInt32 uiBgn4 = 0;
            UInt32 uiEnd4 = 0;

            if (chkBand4.Checked == true)
            {
                // Band 4 uses values 7 and 8, which are bytes 12–15.
                uiBgn4 = CalcFrequency(7) / 10;
                uiEnd4 = CalcFrequency(8) / 10;

                txtBegin4.ReadOnly = false;
                txtEnd4.ReadOnly = false;

                // The defaults 300 and 400 are band 4's validation limits.
                txtBegin4.Text = string.Format("{0}", (uiBgn4 == 0 ? 300 : uiBgn4));
                txtEnd4.Text = string.Format("{0}", (uiEnd4 == 0 ? 400 : uiEnd4));
            }
            else
            {
                txtBegin4.ReadOnly = true;
                txtEnd4.ReadOnly = true;

                txtBegin4.Text = "";
                txtEnd4.Text = "";
            }
        }

        /// <summary>
        /// 改频按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQSY_Click(object sender, EventArgs e)
        {
            // Editing is unlocked only if the password dialog returns OK. Cancelling leaves every
            // band control disabled.
            FormPassword dlg = new FormPassword();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                ChangeState(true);
            }
            // The dialog is disposed after use, whatever it returned.
            dlg.Dispose();
        }
        #endregion

        /// <summary>
        /// Shared filter for all eight band text boxes. The other seven handlers forward here.
        /// </summary>
        private void txtBegin1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only the digits 0–9 and backspace (0x08) get through. Setting Handled true drops any
            // other typed character, including minus signs, spaces and decimal points.
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 0x08)
            {
                e.Handled = false;
            }
            else 
            {
                e.Handled = true;
            }
        }

        private void txtEnd1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Forwards to the shared filter, so changing txtBegin1_KeyPress changes all eight
            // boxes.
            txtBegin1_KeyPress(sender, e);
        }

        private void txtBegin2_KeyPress(object sender, KeyPressEventArgs e)
        {
            txtBegin1_KeyPress(sender, e);
        }

        private void txtEnd2_KeyPress(object sender, KeyPressEventArgs e)
        {
            txtBegin1_KeyPress(sender, e);
        }

        private void txtBegin3_KeyPress(object sender, KeyPressEventArgs e)
        {
            txtBegin1_KeyPress(sender, e);
        }

        private void txtEnd3_KeyPress(object sender, KeyPressEventArgs e)
        {
            txtBegin1_KeyPress(sender, e);
        }

        private void txtBegin4_KeyPress(object sender, KeyPressEventArgs e)
        {
            txtBegin1_KeyPress(sender, e);
        }

        private void txtEnd4_KeyPress(object sender, KeyPressEventArgs e)
        {
            txtBegin1_KeyPress(sender, e);
        }
    }
}
