/*
 * Converts each reading given to update into a float value, and once readings settle, steps a
 * bound lean counter toward each reading's direction.
 */
namespace PowerTool
{
    /// <summary>
    /// UserControl_temp.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class UserControl_temp : System.Windows.Controls.UserControl
    {
       
        Ctemp utemp = new Ctemp() { fvalue = 25.3f, arc = 0 };

        int stable = 0;
        int rval = 0;
        int lean = 0;
        int direction = 0;

        public UserControl_temp()
        {
            InitializeComponent();
            DataContext = utemp;
        }

        public void update(int val)
        {
            direction = 0;
            // Until two consecutive calls pass the same value, only rval is updated, so lean and
            // arc stay unchanged.
            if (stable == 0)
            {
                if (rval == val)
                {
                    stable = 1;
                }
                else
                {
                    rval = val;
                }
            }
            else
            {
                // Direction is judged against the previous reading offset by lean: with rval 100
                // and lean 5, a reading of 103 still counts as falling.
                if (val > rval + lean)
                {
                    direction = 1;
                }
                else if (val < rval + lean)
                {
                    direction = -1;
                }

                rval = val;
            }
            // Example: a reading of 2983 gives 25.3.
            utemp.fvalue = (val - 2730) / 10.0f;
            if (direction == 1)
            {
                // lean moves by one per call and stops at 50 or -50, and arc mirrors it.
                if (lean < 50)
                {
                    lean++;
                    utemp.arc = lean;
                }
            }
            else if (direction == -1)
            {
                if (lean > -50)
                {
                    lean--;
                    utemp.arc = lean;
                }
            }
        }
    }
}
