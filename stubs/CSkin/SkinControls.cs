// CSkin 皮肤库的替身（stand-in）：CCWin.SkinControl 中的控件，各自就是它所装饰的 WinForms 控件。
using System.Drawing;
using System.Windows.Forms;
using CCWin.SkinClass;

namespace CCWin.SkinControl
{
    /// <summary>
    /// The images and ControlState are only stored and never painted, so this behaves as a plain
    /// Panel, whereas CSkin draws them according to mouse state.
    /// </summary>
    public class SkinPanel : Panel
    {
        public ControlState ControlState { get; set; }
        public Image DownBack { get; set; }
        public Image MouseBack { get; set; }
        public Image NormlBack { get; set; }
    }

    public class SkinButton : Button
    {
        public ControlState ControlState { get; set; }
        public Image DownBack { get; set; }
        public Image MouseBack { get; set; }
        public Image NormlBack { get; set; }
    }

    public class SkinLabel : Label
    {
        public Color BorderColor { get; set; }
    }

    public class SkinProgressBar : ProgressBar
    {
        public SkinProgressBar()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public Image Back { get; set; }
        public Image BarBack { get; set; }
        public RoundStyle BarRadiusStyle { get; set; }
        public RoundStyle RadiusStyle { get; set; }
    }

    /// <summary>
    /// No watermark is drawn here, unlike CSkin, which shows WaterText while the box is empty.
    /// </summary>
    public class WaterTextBox : TextBox
    {
        public Color WaterColor { get; set; }
        public string WaterText { get; set; }
    }

    public class SkinTextBox : Panel
    {
        public SkinTextBox()
        {
            BorderStyle = BorderStyle.FixedSingle;
            Controls.Add(SkinTxt);
        }

        public WaterTextBox SkinTxt { get; } = new WaterTextBox();
        public Image DownBack { get; set; }
        public Image MouseBack { get; set; }
        public Image NormlBack { get; set; }
        public Image Icon { get; set; }
        public bool IconIsButton { get; set; }
        public ControlState IconMouseState { get; set; }
        public ControlState MouseState { get; set; }
        /// <summary>
        /// Unlike CSkin, these are not passed to SkinTxt, so they never reach the inner box.
        /// </summary>
        public Color WaterColor { get; set; }
        public string WaterText { get; set; }

        public override string Text
        {
            get { return SkinTxt.Text; }
            set { SkinTxt.Text = value; }
        }

        public char IsPasswordChat
        {
            get { return SkinTxt.PasswordChar; }
            set { SkinTxt.PasswordChar = value; }
        }

        public bool IsSystemPasswordChar
        {
            get { return SkinTxt.UseSystemPasswordChar; }
            set { SkinTxt.UseSystemPasswordChar = value; }
        }

        public string[] Lines
        {
            get { return SkinTxt.Lines; }
            set { SkinTxt.Lines = value; }
        }

        public int MaxLength
        {
            get { return SkinTxt.MaxLength; }
            set { SkinTxt.MaxLength = value; }
        }

        public bool Multiline
        {
            get { return SkinTxt.Multiline; }
            set { SkinTxt.Multiline = value; }
        }

        public bool ReadOnly
        {
            get { return SkinTxt.ReadOnly; }
            set { SkinTxt.ReadOnly = value; }
        }

        public ScrollBars ScrollBars
        {
            get { return SkinTxt.ScrollBars; }
            set { SkinTxt.ScrollBars = value; }
        }

        public HorizontalAlignment TextAlign
        {
            get { return SkinTxt.TextAlign; }
            set { SkinTxt.TextAlign = value; }
        }

        public bool WordWrap
        {
            get { return SkinTxt.WordWrap; }
            set { SkinTxt.WordWrap = value; }
        }
    }
}
