using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing;
using System.Globalization;
using JalsaVia.My.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace JalsaVia
{
    [DesignerGenerated()]
    public class doform : Form
    {
        private IContainer components;

        [AccessedThroughProperty("lblPaypal")]
        private Label _lblPaypal;
        [AccessedThroughProperty("lnkPaypal")]
        private LinkLabel _lnkPaypal;
        [AccessedThroughProperty("lblKakaoID")]
        private Label _lblKakaoID;
        [AccessedThroughProperty("lnkKakaoID")]
        private LinkLabel _lnkKakaoID;
        [AccessedThroughProperty("lblWooriBank")]
        private Label _lblWooriBank;
        [AccessedThroughProperty("lnkWooriBank")]
        private LinkLabel _lnkWooriBank;
        [AccessedThroughProperty("lblName")]
        private Label _lblName;
        [AccessedThroughProperty("lnkKakaoBank")]
        private LinkLabel _lnkKakaoBank;
        [AccessedThroughProperty("lblKakaoBank")]
        private Label _lblKakaoBank;
        [AccessedThroughProperty("lnkPhone")]
        private LinkLabel _lnkPhone;
        [AccessedThroughProperty("lblPhoneNum")]
        private Label _lblPhoneNum;
        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;
        [AccessedThroughProperty("lblQRcode")]
        private Label _lblQRcode;
        [AccessedThroughProperty("lnkEmail")]
        private LinkLabel _lnkEmail;
        [AccessedThroughProperty("lblEmailtxt")]
        private Label _lblEmailtxt;

        public doform()
        {
            Load += this.doform_Load;
            InitializeComponent();
        }
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.lblPaypal = new System.Windows.Forms.Label();
            this.lnkPaypal = new System.Windows.Forms.LinkLabel();
            this.lblKakaoID = new System.Windows.Forms.Label();
            this.lnkKakaoID = new System.Windows.Forms.LinkLabel();
            this.lblWooriBank = new System.Windows.Forms.Label();
            this.lnkWooriBank = new System.Windows.Forms.LinkLabel();
            this.lblName = new System.Windows.Forms.Label();
            this.lnkKakaoBank = new System.Windows.Forms.LinkLabel();
            this.lblKakaoBank = new System.Windows.Forms.Label();
            this.lnkPhone = new System.Windows.Forms.LinkLabel();
            this.lblPhoneNum = new System.Windows.Forms.Label();
            this.lblQRcode = new System.Windows.Forms.Label();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.lnkEmail = new System.Windows.Forms.LinkLabel();
            this.lblEmailtxt = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPaypal
            // 
            this.lblPaypal.AutoSize = true;
            this.lblPaypal.Font = new Font("Gulim", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lblPaypal.Location = new Point(13, 13);
            this.lblPaypal.Name = "lblPaypal";
            this.lblPaypal.Size = new Size(349, 15);
            this.lblPaypal.TabIndex = 0;
            this.lblPaypal.Text = "페이팔 기부 링크 (클릭시 페이팔 홈페이지로 이동)";
            // 
            // lnkPaypal
            // 
            this.lnkPaypal.AutoSize = true;
            this.lnkPaypal.Font = new Font("Gulim", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lnkPaypal.Location = new Point(13, 40);
            this.lnkPaypal.Name = "lnkPaypal";
            this.lnkPaypal.Size = new Size(220, 15);
            this.lnkPaypal.TabIndex = 1;
            this.lnkPaypal.TabStop = true;
            this.lnkPaypal.Text = "https://www.paypal.me/exampledonee";
            // 
            // lblKakaoID
            // 
            this.lblKakaoID.AutoSize = true;
            this.lblKakaoID.Font = new Font("Gulim", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lblKakaoID.Location = new Point(13, 90);
            this.lblKakaoID.Name = "lblKakaoID";
            this.lblKakaoID.Size = new Size(394, 15);
            this.lblKakaoID.TabIndex = 2;
            this.lblKakaoID.Text = "카카오톡 및 네이버페이 아이디 (클릭시 클립보드로 복사)";
            // 
            // lnkKakaoID
            // 
            this.lnkKakaoID.AutoSize = true;
            this.lnkKakaoID.Font = new Font("Gulim", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lnkKakaoID.Location = new Point(13, 117);
            this.lnkKakaoID.Name = "lnkKakaoID";
            this.lnkKakaoID.Size = new Size(80, 15);
            this.lnkKakaoID.TabIndex = 3;
            this.lnkKakaoID.TabStop = true;
            this.lnkKakaoID.Text = "exampledonee";
            // 
            // lblWooriBank
            // 
            this.lblWooriBank.AutoSize = true;
            this.lblWooriBank.Font = new Font("Gulim", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lblWooriBank.Location = new Point(13, 167);
            this.lblWooriBank.Name = "lblWooriBank";
            this.lblWooriBank.Size = new Size(359, 15);
            this.lblWooriBank.TabIndex = 4;
            this.lblWooriBank.Text = "우리은행 계좌번호 (클릭시 숫자만 클립보드로 복사)";
            // 
            // lnkWooriBank
            // 
            this.lnkWooriBank.AutoSize = true;
            this.lnkWooriBank.Font = new Font("Gulim", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lnkWooriBank.Location = new Point(13, 194);
            this.lnkWooriBank.Name = "lnkWooriBank";
            this.lnkWooriBank.Size = new Size(127, 15);
            this.lnkWooriBank.TabIndex = 5;
            this.lnkWooriBank.TabStop = true;
            this.lnkWooriBank.Text = "1000-000-000000";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new Font("Gulim", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lblName.Location = new Point(13, 482);
            this.lblName.Name = "lblName";
            this.lblName.Size = new Size(97, 15);
            this.lblName.TabIndex = 6;
            this.lblName.Text = "이름 : 홍길동";
            // 
            // lnkKakaoBank
            // 
            this.lnkKakaoBank.AutoSize = true;
            this.lnkKakaoBank.Font = new Font("Gulim", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lnkKakaoBank.Location = new Point(13, 271);
            this.lnkKakaoBank.Name = "lnkKakaoBank";
            this.lnkKakaoBank.Size = new Size(127, 15);
            this.lnkKakaoBank.TabIndex = 8;
            this.lnkKakaoBank.TabStop = true;
            this.lnkKakaoBank.Text = "3333-00-0000000";
            // 
            // lblKakaoBank
            // 
            this.lblKakaoBank.AutoSize = true;
            this.lblKakaoBank.Font = new Font("Gulim", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lblKakaoBank.Location = new Point(13, 244);
            this.lblKakaoBank.Name = "lblKakaoBank";
            this.lblKakaoBank.Size = new Size(147, 15);
            this.lblKakaoBank.TabIndex = 7;
            this.lblKakaoBank.Text = "카카오뱅크 계좌번호";
            // 
            // lnkPhone
            // 
            this.lnkPhone.AutoSize = true;
            this.lnkPhone.Font = new Font("Gulim", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lnkPhone.Location = new Point(13, 425);
            this.lnkPhone.Name = "lnkPhone";
            this.lnkPhone.Size = new Size(111, 15);
            this.lnkPhone.TabIndex = 12;
            this.lnkPhone.TabStop = true;
            this.lnkPhone.Text = "010-0000-0000";
            // 
            // lblPhoneNum
            // 
            this.lblPhoneNum.AutoSize = true;
            this.lblPhoneNum.Font = new Font("Gulim", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lblPhoneNum.Location = new Point(13, 398);
            this.lblPhoneNum.Name = "lblPhoneNum";
            this.lblPhoneNum.Size = new Size(52, 15);
            this.lblPhoneNum.TabIndex = 11;
            this.lblPhoneNum.Text = "연락처";
            // 
            // lblQRcode
            // 
            this.lblQRcode.AutoSize = true;
            this.lblQRcode.Font = new Font("Gulim", 11.25F);
            this.lblQRcode.Location = new Point(455, 13);
            this.lblQRcode.Name = "lblQRcode";
            this.lblQRcode.Size = new Size(203, 15);
            this.lblQRcode.TabIndex = 16;
            this.lblQRcode.Text = "카카오페이 QR코드(1,000원)";
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = JalsaVia.My.Resources.Resources.kakao_1000;
            this.PictureBox1.Location = new Point(458, 36);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new Size(299, 284);
            this.PictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.PictureBox1.TabIndex = 15;
            this.PictureBox1.TabStop = false;
            // 
            // lnkEmail
            // 
            this.lnkEmail.AutoSize = true;
            this.lnkEmail.Font = new Font("Gulim", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lnkEmail.Location = new Point(13, 348);
            this.lnkEmail.Name = "lnkEmail";
            this.lnkEmail.Size = new Size(199, 15);
            this.lnkEmail.TabIndex = 20;
            this.lnkEmail.TabStop = true;
            this.lnkEmail.Text = "contact@donee-mail.example";
            // 
            // lblEmailtxt
            // 
            this.lblEmailtxt.AutoSize = true;
            this.lblEmailtxt.Font = new Font("Gulim", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lblEmailtxt.Location = new Point(13, 321);
            this.lblEmailtxt.Name = "lblEmailtxt";
            this.lblEmailtxt.Size = new Size(52, 15);
            this.lblEmailtxt.TabIndex = 19;
            this.lblEmailtxt.Text = "이메일";
            // 
            // doform
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(770, 525);
            this.Controls.Add(this.lnkEmail);
            this.Controls.Add(this.lblEmailtxt);
            this.Controls.Add(this.lblQRcode);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.lnkPhone);
            this.Controls.Add(this.lblPhoneNum);
            this.Controls.Add(this.lnkKakaoBank);
            this.Controls.Add(this.lblKakaoBank);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lnkWooriBank);
            this.Controls.Add(this.lblWooriBank);
            this.Controls.Add(this.lnkKakaoID);
            this.Controls.Add(this.lblKakaoID);
            this.Controls.Add(this.lnkPaypal);
            this.Controls.Add(this.lblPaypal);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "doform";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "프로그램 후원 계좌 안내";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal virtual Label lblPaypal
        {
            get
            {
                return _lblPaypal;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblPaypal = value;
            }
        }

        internal virtual LinkLabel lnkPaypal
        {
            get
            {
                return _lnkPaypal;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = new LinkLabelLinkClickedEventHandler(lnkPaypal_LinkClicked);
                if (_lnkPaypal != null)
                {
                    _lnkPaypal.LinkClicked -= handler;
                }
                _lnkPaypal = value;
                if (_lnkPaypal != null)
                {
                    _lnkPaypal.LinkClicked += handler;
                }
            }
        }

        internal virtual Label lblKakaoID
        {
            get
            {
                return _lblKakaoID;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblKakaoID = value;
            }
        }

        internal virtual LinkLabel lnkKakaoID
        {
            get
            {
                return _lnkKakaoID;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = new LinkLabelLinkClickedEventHandler(lnkKakaoID_LinkClicked);
                if (_lnkKakaoID != null)
                {
                    _lnkKakaoID.LinkClicked -= handler;
                }
                _lnkKakaoID = value;
                if (_lnkKakaoID != null)
                {
                    _lnkKakaoID.LinkClicked += handler;
                }
            }
        }

        internal virtual Label lblWooriBank
        {
            get
            {
                return _lblWooriBank;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblWooriBank = value;
            }
        }

        internal virtual LinkLabel lnkWooriBank
        {
            get
            {
                return _lnkWooriBank;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = new LinkLabelLinkClickedEventHandler(lnkWooriBank_LinkClicked);
                if (_lnkWooriBank != null)
                {
                    _lnkWooriBank.LinkClicked -= handler;
                }
                _lnkWooriBank = value;
                if (_lnkWooriBank != null)
                {
                    _lnkWooriBank.LinkClicked += handler;
                }
            }
        }

        internal virtual Label lblName
        {
            get
            {
                return _lblName;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblName = value;
            }
        }

        internal virtual LinkLabel lnkKakaoBank
        {
            get
            {
                return _lnkKakaoBank;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = new LinkLabelLinkClickedEventHandler(lnkKakaoBank_LinkClicked);
                if (_lnkKakaoBank != null)
                {
                    _lnkKakaoBank.LinkClicked -= handler;
                }
                _lnkKakaoBank = value;
                if (_lnkKakaoBank != null)
                {
                    _lnkKakaoBank.LinkClicked += handler;
                }
            }
        }

        internal virtual Label lblKakaoBank
        {
            get
            {
                return _lblKakaoBank;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblKakaoBank = value;
            }
        }

        internal virtual LinkLabel lnkPhone
        {
            get
            {
                return _lnkPhone;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = new LinkLabelLinkClickedEventHandler(this.lnkPhone_LinkClicked);
                if (_lnkPhone != null)
                {
                    _lnkPhone.LinkClicked -= handler;
                }
                _lnkPhone = value;
                if (_lnkPhone != null)
                {
                    _lnkPhone.LinkClicked += handler;
                }
            }
        }

        internal virtual Label lblPhoneNum
        {
            get
            {
                return _lblPhoneNum;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblPhoneNum = value;
            }
        }

        internal virtual PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        internal virtual Label lblQRcode
        {
            get
            {
                return _lblQRcode;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblQRcode = value;
            }
        }

        internal virtual LinkLabel lnkEmail
        {
            get
            {
                return _lnkEmail;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = new LinkLabelLinkClickedEventHandler(this.lnkEmail_LinkClicked);
                if (_lnkEmail != null)
                {
                    _lnkEmail.LinkClicked -= handler;
                }
                _lnkEmail = value;
                if (_lnkEmail != null)
                {
                    _lnkEmail.LinkClicked += handler;
                }
            }
        }

        internal virtual Label lblEmailtxt
        {
            get
            {
                return _lblEmailtxt;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblEmailtxt = value;
            }
        }

        private void lnkPaypal_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("https://www.paypal.me/exampledonee");
            lnkPaypal.LinkVisited = true;
            lnkPaypal.VisitedLinkColor = Color.Black;
        }

        private void lnkKakaoID_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(lnkKakaoID.Text);
            lnkKakaoID.LinkVisited = true;
            lnkKakaoID.VisitedLinkColor = Color.Black;
        }

        private void lnkWooriBank_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(Strings.Replace(lnkWooriBank.Text, "-", ""));
            lnkWooriBank.LinkVisited = true;
            lnkWooriBank.VisitedLinkColor = Color.Black;
        }

        private void lnkKakaoBank_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(Strings.Replace(lnkKakaoBank.Text, "-", ""));
            lnkKakaoBank.LinkVisited = true;
            lnkKakaoBank.VisitedLinkColor = Color.Black;
        }

        private void lnkPhone_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(Strings.Replace(lnkPhone.Text, "-", ""));
            lnkPhone.LinkVisited = true;
            lnkPhone.VisitedLinkColor = Color.Black;
        }

        private void lnkEmail_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(lnkEmail.Text);
            if (Operators.CompareString(CultureInfo.CurrentCulture.Name, "ko-KR", false) == 0)
            {
                Interaction.MsgBox("메일주소가 클립보드로 복사되었습니다.", MsgBoxStyle.OkOnly);
            }
            else
            {
                Interaction.MsgBox("E-mail address has been copied to clipboard.", MsgBoxStyle.OkOnly);
            }
            lnkEmail.LinkVisited = true;
            lnkEmail.VisitedLinkColor = Color.Black;
        }

        private void doform_Load(object sender, EventArgs e)
        {
            if (Operators.CompareString(CultureInfo.CurrentCulture.Name, "ko-KR", false) != 0)
            {
                lblPaypal.Text = "Donate via Paypal (Go to Paypal Website)";
                lblKakaoID.Text = "KakaoTalk ID and NaverPay ID (Copy to Clipboard)";
                lblWooriBank.Text = "Woori-Bank Account Number (Copy to Clipboard)";
                lblKakaoBank.Text = "Kakao-Bank Account Number (Copy to Clipboard)";
                lblQRcode.Text = "KakaoPay QR Code";
                lblPhoneNum.Text = "Phone Number (Copy to Clipboard)";
                lblName.Text = "Name : 길동 홍 (Gildong Hong)";
                Text = "Donate Information";
                lblEmailtxt.Text = "Email";
            }
        }
    }
}
