/*
 * A modal password prompt. On Load it sets its caption, label and button texts in English or
 * Chinese, following ShareData.English. Ok compares the typed text with the form's constant. A
 * match sets DialogResult.OK and closes the form, while a mismatch shows an error box and leaves
 * the dialog open for another try. Cancel closes it through the DialogResult set on that button.
 */
using System;
using System.Windows.Forms;

namespace UV8D
{
    public partial class FormPassword : Form
    {

        #region 私有数据
        /// <summary>
        /// 改频密码
        /// </summary>
        private const string strPassword = "123456";
        #endregion

        #region 窗体函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FormPassword()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 装载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormPassword_Load(object sender, EventArgs e)
        {
            // Texts are set here rather than in the constructor, so a value of ShareData.English
            // changed after construction still applies when the form is shown.
            LoadLanguage();
        }

        #endregion

        #region 私有函数

        /// <summary>
        /// 装载语言
        /// </summary>
        private void LoadLanguage()
        {
            if (ShareData.English)
            {
                this.Text = "Password";

                lblPassword.Text = "Password";

                btnOk.Text = "&Ok";
                btnCancel.Text = "&Cancel";
            }
            else
            {
                this.Text = "密码";

                lblPassword.Text = "密码";

                btnOk.Text = "确定(&O)";
                btnCancel.Text = "取消(&C)";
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
            // Plain string equality, so the match is exact and case-sensitive.
            if (txtPassword.Text == strPassword)
            {
                // Setting DialogResult before Close is what makes the caller's ShowDialog return
                // OK.
                DialogResult = DialogResult.OK;
                Close();
                // The return keeps the error box from showing after a match.
                return;
            }

            if (ShareData.English)
            {
                MessageBox.Show("Password error", "System prompts", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("密码错误", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        #endregion
    }
}
