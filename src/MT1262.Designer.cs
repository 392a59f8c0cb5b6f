using System.Windows.Forms;

namespace MT1262
{
    public partial class FrmMT1262_変更
    {
        public FrmMT1262_変更()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            const int columns = 9, width = 110, height = 28;
            SuspendLayout();
            // Each control takes the next cell of a grid, in the order the two files declare them.
            T Add<T>(string name) where T : Control, new()
            {
                int index = Controls.Count;
                T control = new T { Name = name, Left = 12 + index % columns * width, Top = 12 + index / columns * height, Width = width - 10 };
                if (!(control is TextBoxBase))
                {
                    control.Text = name;
                }
                Controls.Add(control);
                return control;
            }
            ChkT32 = Add<CheckBox>(nameof(ChkT32));
            ChkM31 = Add<CheckBox>(nameof(ChkM31));
            ChkT31 = Add<CheckBox>(nameof(ChkT31));
            ChkM30 = Add<CheckBox>(nameof(ChkM30));
            ChkT30 = Add<CheckBox>(nameof(ChkT30));
            ChkM29 = Add<CheckBox>(nameof(ChkM29));
            ChkT29 = Add<CheckBox>(nameof(ChkT29));
            CheckBox28 = Add<CheckBox>(nameof(CheckBox28));
            ChkT28 = Add<CheckBox>(nameof(ChkT28));
            ChkM27 = Add<CheckBox>(nameof(ChkM27));
            ChkT27 = Add<CheckBox>(nameof(ChkT27));
            ChkM26 = Add<CheckBox>(nameof(ChkM26));
            ChkT26 = Add<CheckBox>(nameof(ChkT26));
            ChkM25 = Add<CheckBox>(nameof(ChkM25));
            ChkT25 = Add<CheckBox>(nameof(ChkT25));
            ChkM24 = Add<CheckBox>(nameof(ChkM24));
            ChkT24 = Add<CheckBox>(nameof(ChkT24));
            ChkM23 = Add<CheckBox>(nameof(ChkM23));
            ChkT23 = Add<CheckBox>(nameof(ChkT23));
            ChkM22 = Add<CheckBox>(nameof(ChkM22));
            ChkT22 = Add<CheckBox>(nameof(ChkT22));
            ChkM60 = Add<CheckBox>(nameof(ChkM60));
            ChkT60 = Add<CheckBox>(nameof(ChkT60));
            ChkM59 = Add<CheckBox>(nameof(ChkM59));
            ChkT59 = Add<CheckBox>(nameof(ChkT59));
            ChkM58 = Add<CheckBox>(nameof(ChkM58));
            ChkT58 = Add<CheckBox>(nameof(ChkT58));
            ChkM57 = Add<CheckBox>(nameof(ChkM57));
            ChkT57 = Add<CheckBox>(nameof(ChkT57));
            ChkM56 = Add<CheckBox>(nameof(ChkM56));
            ChkT56 = Add<CheckBox>(nameof(ChkT56));
            ChkM55 = Add<CheckBox>(nameof(ChkM55));
            ChkT55 = Add<CheckBox>(nameof(ChkT55));
            ChkM54 = Add<CheckBox>(nameof(ChkM54));
            ChkT54 = Add<CheckBox>(nameof(ChkT54));
            ChkM53 = Add<CheckBox>(nameof(ChkM53));
            ChkT53 = Add<CheckBox>(nameof(ChkT53));
            ChkM52 = Add<CheckBox>(nameof(ChkM52));
            ChkT52 = Add<CheckBox>(nameof(ChkT52));
            ChkM51 = Add<CheckBox>(nameof(ChkM51));
            ChkT51 = Add<CheckBox>(nameof(ChkT51));
            ChkM50 = Add<CheckBox>(nameof(ChkM50));
            ChkT50 = Add<CheckBox>(nameof(ChkT50));
            ChkM49 = Add<CheckBox>(nameof(ChkM49));
            ChkT49 = Add<CheckBox>(nameof(ChkT49));
            ChkM48 = Add<CheckBox>(nameof(ChkM48));
            ChkT48 = Add<CheckBox>(nameof(ChkT48));
            ChkM47 = Add<CheckBox>(nameof(ChkM47));
            ChkT47 = Add<CheckBox>(nameof(ChkT47));
            ChkM46 = Add<CheckBox>(nameof(ChkM46));
            ChkT46 = Add<CheckBox>(nameof(ChkT46));
            ChkM45 = Add<CheckBox>(nameof(ChkM45));
            ChkT45 = Add<CheckBox>(nameof(ChkT45));
            ChkM44 = Add<CheckBox>(nameof(ChkM44));
            ChkT44 = Add<CheckBox>(nameof(ChkT44));
            ChkM43 = Add<CheckBox>(nameof(ChkM43));
            ChkT43 = Add<CheckBox>(nameof(ChkT43));
            ChkM42 = Add<CheckBox>(nameof(ChkM42));
            ChkT42 = Add<CheckBox>(nameof(ChkT42));
            ChkM80 = Add<CheckBox>(nameof(ChkM80));
            ChkT80 = Add<CheckBox>(nameof(ChkT80));
            ChkM79 = Add<CheckBox>(nameof(ChkM79));
            ChkT79 = Add<CheckBox>(nameof(ChkT79));
            ChkM78 = Add<CheckBox>(nameof(ChkM78));
            ChkT78 = Add<CheckBox>(nameof(ChkT78));
            ChkM77 = Add<CheckBox>(nameof(ChkM77));
            ChkT77 = Add<CheckBox>(nameof(ChkT77));
            ChkM76 = Add<CheckBox>(nameof(ChkM76));
            ChkT76 = Add<CheckBox>(nameof(ChkT76));
            ChkM75 = Add<CheckBox>(nameof(ChkM75));
            ChkT75 = Add<CheckBox>(nameof(ChkT75));
            ChkM74 = Add<CheckBox>(nameof(ChkM74));
            ChkT74 = Add<CheckBox>(nameof(ChkT74));
            ChkM73 = Add<CheckBox>(nameof(ChkM73));
            ChkT73 = Add<CheckBox>(nameof(ChkT73));
            ChkM72 = Add<CheckBox>(nameof(ChkM72));
            ChkT72 = Add<CheckBox>(nameof(ChkT72));
            ChkM71 = Add<CheckBox>(nameof(ChkM71));
            ChkT71 = Add<CheckBox>(nameof(ChkT71));
            ChkM70 = Add<CheckBox>(nameof(ChkM70));
            ChkT70 = Add<CheckBox>(nameof(ChkT70));
            ChkM69 = Add<CheckBox>(nameof(ChkM69));
            ChkT69 = Add<CheckBox>(nameof(ChkT69));
            ChkM68 = Add<CheckBox>(nameof(ChkM68));
            ChkT68 = Add<CheckBox>(nameof(ChkT68));
            ChkM67 = Add<CheckBox>(nameof(ChkM67));
            ChkT67 = Add<CheckBox>(nameof(ChkT67));
            ChkM66 = Add<CheckBox>(nameof(ChkM66));
            ChkT66 = Add<CheckBox>(nameof(ChkT66));
            ChkM65 = Add<CheckBox>(nameof(ChkM65));
            ChkT65 = Add<CheckBox>(nameof(ChkT65));
            ChkM64 = Add<CheckBox>(nameof(ChkM64));
            ChkT64 = Add<CheckBox>(nameof(ChkT64));
            ChkM63 = Add<CheckBox>(nameof(ChkM63));
            ChkT63 = Add<CheckBox>(nameof(ChkT63));
            ChkM62 = Add<CheckBox>(nameof(ChkM62));
            ChkT62 = Add<CheckBox>(nameof(ChkT62));
            ChkHeder = Add<CheckBox>(nameof(ChkHeder));
            ChkSyobetu = Add<CheckBox>(nameof(ChkSyobetu));
            Label3 = Add<Label>(nameof(Label3));
            txtName = Add<NnsTextBox.NnsTextBox>(nameof(txtName));
            txtSyubetu_Nm = Add<NnsTextBox.NnsTextBox>(nameof(txtSyubetu_Nm));
            TxtC21 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC21));
            TxtC22 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC22));
            TxtC24 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC24));
            TxtC23 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC23));
            TxtC28 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC28));
            TxtC27 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC27));
            TxtC26 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC26));
            TxtC25 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC25));
            TxtC30 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC30));
            TxtC29 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC29));
            TxtC40 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC40));
            TxtC39 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC39));
            TxtC38 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC38));
            TxtC37 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC37));
            TxtC36 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC36));
            TxtC35 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC35));
            TxtC34 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC34));
            TxtC33 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC33));
            TxtC32 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC32));
            TxtC31 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC31));
            TxtC60 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC60));
            TxtC59 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC59));
            TxtC58 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC58));
            TxtC57 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC57));
            TxtC56 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC56));
            TxtC55 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC55));
            TxtC54 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC54));
            TxtC53 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC53));
            TxtC52 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC52));
            TxtC51 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC51));
            TxtC50 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC50));
            TxtC49 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC49));
            TxtC48 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC48));
            TxtC47 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC47));
            TxtC46 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC46));
            TxtC45 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC45));
            TxtC44 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC44));
            TxtC43 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC43));
            TxtC42 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC42));
            TxtC41 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC41));
            TxtC20 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC20));
            TxtC19 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC19));
            TxtC18 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC18));
            TxtC17 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC17));
            TxtC16 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC16));
            TxtC15 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC15));
            TxtC14 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC14));
            TxtC13 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC13));
            TxtC12 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC12));
            TxtC11 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC11));
            TxtC10 = Add<NnsTextBox.NnsTextBox>(nameof(TxtC10));
            txtSyubetu_Nm.Enabled = false;
            ClientSize = new System.Drawing.Size(24 + columns * width, 24 + (Controls.Count + columns - 1) / columns * height);
            ResumeLayout(false);
        }
    }
}
