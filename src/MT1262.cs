/*
 * Declares part of a Windows Forms form: numbered check boxes, a label, and custom NnsTextBox
 * input fields. The ChkSyobetu property swaps its CheckedChanged handler from the old control to
 * the new one when it is set. Through that handler, ticking or clearing the check box enables or
 * disables the txtSyubetu_Nm text box.
 */
namespace MT1262
{
    public partial class FrmMT1262_変更 : System.Windows.Forms.Form
    {
        #region 明細見出しチェック

        /// <summary>
        /// The check boxes form M/T pairs numbered 71 down to 62, ten pairs in all. ChkHeder stands
        /// outside that numbering.
        /// </summary>
        internal System.Windows.Forms.CheckBox ChkM71;
        internal System.Windows.Forms.CheckBox ChkT71;
        internal System.Windows.Forms.CheckBox ChkM70;
        internal System.Windows.Forms.CheckBox ChkT70;
        internal System.Windows.Forms.CheckBox ChkM69;
        internal System.Windows.Forms.CheckBox ChkT69;
        internal System.Windows.Forms.CheckBox ChkM68;
        internal System.Windows.Forms.CheckBox ChkT68;
        internal System.Windows.Forms.CheckBox ChkM67;
        internal System.Windows.Forms.CheckBox ChkT67;
        internal System.Windows.Forms.CheckBox ChkM66;
        internal System.Windows.Forms.CheckBox ChkT66;
        internal System.Windows.Forms.CheckBox ChkM65;
        internal System.Windows.Forms.CheckBox ChkT65;
        internal System.Windows.Forms.CheckBox ChkM64;
        internal System.Windows.Forms.CheckBox ChkT64;
        internal System.Windows.Forms.CheckBox ChkM63;
        internal System.Windows.Forms.CheckBox ChkT63;
        internal System.Windows.Forms.CheckBox ChkM62;
        internal System.Windows.Forms.CheckBox ChkT62;
        internal System.Windows.Forms.CheckBox ChkHeder;

        #endregion

        #region 種別

        /// <summary>
        /// Backing field for ChkSyobetu. Assign the control through the property rather than here,
        /// or the CheckedChanged handler will not be attached to it.
        /// </summary>
        private System.Windows.Forms.CheckBox _ChkSyobetu;

        internal virtual System.Windows.Forms.CheckBox ChkSyobetu
        {
            get
            {
                return _ChkSyobetu;
            }
            // Synchronized makes the setter lock on the form instance, so two threads setting the
            // property cannot interleave their unhook and hook steps.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Unhooking the old control first means a replaced check box no longer drives the
                // text box. On the first assignment the field is null and this step is skipped.
                // Setting the same control again unhooks it and then rehooks it, leaving a single
                // subscription.
                if (_ChkSyobetu != null)
                {
                    _ChkSyobetu.CheckedChanged -= ChkSyobetu_CheckedChanged;
                }
                _ChkSyobetu = value;
                // A null value leaves the field empty with no handler attached.
                if (_ChkSyobetu != null)
                {
                    _ChkSyobetu.CheckedChanged += ChkSyobetu_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// The type name can be entered only while the 種別 check box is ticked.
        /// </summary>
        private void ChkSyobetu_CheckedChanged(object sender, System.EventArgs e)
        {
            // Checked is read through the property, so it reflects whichever control the property
            // currently holds. Until the first CheckedChanged event fires, txtSyubetu_Nm keeps
            // whatever Enabled value it already had. txtSyubetu_Nm must be assigned before the
            // event fires.
            txtSyubetu_Nm.Enabled = ChkSyobetu.Checked;
        }

        internal System.Windows.Forms.Label Label3;
        /// <summary>
        /// Of txtName and txtSyubetu_Nm, only txtSyubetu_Nm is tied to the 種別 check box.
        /// </summary>
        internal NnsTextBox.NnsTextBox txtName;
        internal NnsTextBox.NnsTextBox txtSyubetu_Nm;

        #endregion

        #region 入力項目

        /// <summary>
        /// There are 51 text boxes, TxtC10 through TxtC60, and they are not declared in numeric
        /// order. For example, C24 comes before C23, and C60 down to C41 precedes C20 down to C10.
        /// </summary>
        internal NnsTextBox.NnsTextBox TxtC21;
        internal NnsTextBox.NnsTextBox TxtC22;
        internal NnsTextBox.NnsTextBox TxtC24;
        internal NnsTextBox.NnsTextBox TxtC23;
        internal NnsTextBox.NnsTextBox TxtC28;
        internal NnsTextBox.NnsTextBox TxtC27;
        internal NnsTextBox.NnsTextBox TxtC26;
        internal NnsTextBox.NnsTextBox TxtC25;
        internal NnsTextBox.NnsTextBox TxtC30;
        internal NnsTextBox.NnsTextBox TxtC29;
        internal NnsTextBox.NnsTextBox TxtC40;
        internal NnsTextBox.NnsTextBox TxtC39;
        internal NnsTextBox.NnsTextBox TxtC38;
        internal NnsTextBox.NnsTextBox TxtC37;
        internal NnsTextBox.NnsTextBox TxtC36;
        internal NnsTextBox.NnsTextBox TxtC35;
        internal NnsTextBox.NnsTextBox TxtC34;
        internal NnsTextBox.NnsTextBox TxtC33;
        internal NnsTextBox.NnsTextBox TxtC32;
        internal NnsTextBox.NnsTextBox TxtC31;
        internal NnsTextBox.NnsTextBox TxtC60;
        internal NnsTextBox.NnsTextBox TxtC59;
        internal NnsTextBox.NnsTextBox TxtC58;
        internal NnsTextBox.NnsTextBox TxtC57;
        internal NnsTextBox.NnsTextBox TxtC56;
        internal NnsTextBox.NnsTextBox TxtC55;
        internal NnsTextBox.NnsTextBox TxtC54;
        internal NnsTextBox.NnsTextBox TxtC53;
        internal NnsTextBox.NnsTextBox TxtC52;
        internal NnsTextBox.NnsTextBox TxtC51;
        internal NnsTextBox.NnsTextBox TxtC50;
        internal NnsTextBox.NnsTextBox TxtC49;
        internal NnsTextBox.NnsTextBox TxtC48;
        internal NnsTextBox.NnsTextBox TxtC47;
        internal NnsTextBox.NnsTextBox TxtC46;
        internal NnsTextBox.NnsTextBox TxtC45;
        internal NnsTextBox.NnsTextBox TxtC44;
        internal NnsTextBox.NnsTextBox TxtC43;
        internal NnsTextBox.NnsTextBox TxtC42;
        internal NnsTextBox.NnsTextBox TxtC41;
        internal NnsTextBox.NnsTextBox TxtC20;
        internal NnsTextBox.NnsTextBox TxtC19;
        internal NnsTextBox.NnsTextBox TxtC18;
        internal NnsTextBox.NnsTextBox TxtC17;
        internal NnsTextBox.NnsTextBox TxtC16;
        internal NnsTextBox.NnsTextBox TxtC15;
        internal NnsTextBox.NnsTextBox TxtC14;
        internal NnsTextBox.NnsTextBox TxtC13;
        internal NnsTextBox.NnsTextBox TxtC12;
        internal NnsTextBox.NnsTextBox TxtC11;
        internal NnsTextBox.NnsTextBox TxtC10;

        #endregion
    }
}
