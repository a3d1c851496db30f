using System.Collections.Generic;
using System.Drawing;

namespace ZGControlTest
{
    // The X column of a one-row-per-X bar chart and the Y columns drawn as clustered bars.
    public class SingleRowGroupMember
    {
        private AxisMember _XMember = new AxisMember();
        private List<YMember> _YAxisMembers = new List<YMember>();

        public AxisMember XMember
        {
            get { return _XMember; }
            set { _XMember = value; }
        }
        public List<YMember> YAxisMembers
        {
            get { return _YAxisMembers; }
        }

        public class AxisMember
        {
            public string AxisColumnName = "";
            public string SortColumnName = "";
        }
        public class YMember
        {
            public string ColumnName = "";
            public string DisplayValue;
            public Color FillColor = Color.Blue;
        }
    }

    // One Y column coloured by value ranges; values in no range take the default colour.
    public class ColorDefine
    {
        public string XMember = "";
        public string XSortMember = "";
        public string YMember = "";
        public Color DefaultColor = Color.Blue;
        public string DefaultMemo = "";
        private List<ConditionColorItem> _ConditionColor = new List<ConditionColorItem>();

        public List<ConditionColorItem> ConditionColor
        {
            get { return _ConditionColor; }
        }

        public class ConditionColorItem
        {
            public double MinimizeY;
            public double MaxY;
            public Color UseColor = Color.Red;
            public string Memo = "";
        }
    }
}
