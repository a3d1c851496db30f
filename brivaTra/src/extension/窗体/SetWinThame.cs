/*
 * An empty class with a constructor that does nothing.
 */
using System.Windows;

namespace extension.窗体
{
   public class SetWinThame
    {
        public SetWinThame()
        {

           
        }
        
    }
}
