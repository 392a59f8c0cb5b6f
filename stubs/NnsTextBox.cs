// Stand-in for the outside NnsTextBox control, which no registry serves: a plain TextBox,
// since the form calls no member of its own.
namespace NnsTextBox
{
    public class NnsTextBox : System.Windows.Forms.TextBox
    {
    }
}
