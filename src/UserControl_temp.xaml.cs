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
        int arc_radius = 0;
        int direction = 0;

        public UserControl_temp()
        {
            InitializeComponent();
            DataContext = utemp;
        }

        public void update(int val)
        {
            direction = 0;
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
                if (val > rval + arc_radius)
                {
                    direction = 1;
                }
                else if (val < rval + arc_radius)
                {
                    direction = -1;
                }

                rval = val;
            }
            utemp.fvalue = (val - 2730) / 10.0f;
            if (direction == 1)
            {
                if (arc_radius < 50)
                {
                    arc_radius++;
                    utemp.arc = arc_radius;
                }
            }
            else if (direction == -1)
            {
                if (arc_radius > -50)
                {
                    arc_radius--;
                    utemp.arc = arc_radius;
                }
            }
        }
    }
}
