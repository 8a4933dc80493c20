/*
 * Turns each reading given to Update into a dial arc angle on the object bound as DataContext.
 */
using System.Windows.Controls;
using System.Windows;

namespace PowerTool
{
    /// <summary>
    /// UserControl_curr.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class UserControl_curr : UserControl
    {
        Ccurr ucurr = new Ccurr() { min = -5000, max = 5000, svalue = 0, arc = 360 };

        public UserControl_curr()
        {
            InitializeComponent();
            DataContext = ucurr;
        }

        public void Update(int val)
        {
            ucurr.svalue = val;
            if (ucurr.svalue < ucurr.min)
            {
                val = ucurr.min;
            }
            else if (ucurr.svalue > ucurr.max)
            {
                val = ucurr.max;
            }
            // Maps the clamped value onto a 180-degree sweep starting at 270 and wrapping past
            // 360: -5000 gives 270, 0 gives 0, 5000 gives 90, while svalue keeps the unclamped
            // reading.
            ucurr.arc = (int)((float)(val - ucurr.min) / (ucurr.max - ucurr.min) * 180.0f + 270.0f) % 360;
        }
    }
}
