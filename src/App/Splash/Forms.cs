namespace App.Splash
{
    using System.Windows.Forms;

    public class MainMenuForm : Form
    {
    }

    public class MakeBookingForm : Form
    {
    }

    public class ViewBookingsForm : Form
    {
    }

    public class BackNavigationForm : Form
    {
    }

    public class ReturnNavigationForm : Form
    {
    }
}
