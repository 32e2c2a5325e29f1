// Sunny.UI 控件库的替身（stand-in）：按 MainForm.SetPie 的调用写出的饼图控件及其配置，
// 自行绘制标题、扇区、百分比标签和图例。
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace Sunny.UI
{
    /// <summary>
    /// 图表风格
    /// </summary>
    public enum UIChartStyleType
    {
        Dark
    }

    /// <summary>
    /// 水平位置
    /// </summary>
    public enum UILeftAlignment
    {
        Left,
        Center
    }

    /// <summary>
    /// 垂直位置
    /// </summary>
    public enum UITopAlignment
    {
        Top
    }

    /// <summary>
    /// 排列方向
    /// </summary>
    public enum UIOrient
    {
        Vertical
    }

    /// <summary>
    /// 图表标题
    /// </summary>
    public class UITitle
    {
        public string Text { get; set; }
        public UILeftAlignment Left { get; set; }
    }

    /// <summary>
    /// 图表提示
    /// </summary>
    public class UIPieToolTip
    {
        public bool Visible { get; set; }
    }

    /// <summary>
    /// 图例，纵向排列在左上角
    /// </summary>
    public class UILegend
    {
        /// <summary>
        /// OnPaint ignores Orient, Top and Left, so the legend is always a vertical list in the
        /// top-left corner, unlike Sunny.UI, which places it by these settings. Entry i takes slice
        /// color i by position and is not matched to a slice by name.
        /// </summary>
        public UIOrient Orient { get; set; }
        public UITopAlignment Top { get; set; }
        public UILeftAlignment Left { get; set; }
        public List<string> Data { get; } = new List<string>();

        public void AddData(string name)
        {
            Data.Add(name);
        }
    }

    /// <summary>
    /// 饼图中心，单位为控件宽高的百分比
    /// </summary>
    public class UICenter
    {
        public UICenter(int left, int top)
        {
            Left = left;
            Top = top;
        }

        public int Left { get; }
        public int Top { get; }
    }

    /// <summary>
    /// 扇区标签
    /// </summary>
    public class UIPieSeriesLabel
    {
        public bool Show { get; set; }
    }

    /// <summary>
    /// 饼图数据系列
    /// </summary>
    public class UIPieSeries
    {
        public UICenter Center { get; set; }
        /// <summary>
        /// 半径，单位为控件短边一半的百分比
        /// </summary>
        public int Radius { get; set; }
        public UIPieSeriesLabel Label { get; } = new UIPieSeriesLabel();
        public List<KeyValuePair<string, double>> Data { get; } = new List<KeyValuePair<string, double>>();

        public void AddData(string name, double value)
        {
            Data.Add(new KeyValuePair<string, double>(name, value));
        }
    }

    /// <summary>
    /// 饼图配置
    /// </summary>
    public class UIPieOption
    {
        public UITitle Title { get; set; }
        /// <summary>
        /// ToolTip.Visible is stored but never read here, so no tooltip appears on hover, unlike
        /// Sunny.UI's pie chart, which shows one for the slice under the cursor when it is visible.
        /// </summary>
        public UIPieToolTip ToolTip { get; } = new UIPieToolTip();
        public UILegend Legend { get; set; }
        public List<UIPieSeries> Series { get; } = new List<UIPieSeries>();
        /// <summary>
        /// 百分比标签的小数位数
        /// </summary>
        public int DecimalPlaces { get; set; }
    }

    /// <summary>
    /// 饼图
    /// </summary>
    public class UIPieChart : Control
    {
        /// <summary>
        /// 扇区颜色，第i项数据及其图例用第i种颜色
        /// </summary>
        private static readonly Color[] sliceColors =
        {
            Color.FromArgb(0, 190, 172), Color.FromArgb(220, 155, 40), Color.FromArgb(80, 160, 255), Color.FromArgb(230, 80, 80),
            Color.FromArgb(110, 190, 40), Color.FromArgb(155, 90, 200), Color.FromArgb(240, 200, 60), Color.FromArgb(60, 90, 150),
            Color.FromArgb(240, 130, 180), Color.FromArgb(120, 120, 120), Color.FromArgb(150, 100, 60)
        };

        private UIPieOption option;

        public UIPieChart()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        /// <summary>
        /// Only stored in this stub, which paints with BackColor, ForeColor and its own slice
        /// colors, whereas Sunny.UI applies the chosen chart color theme.
        /// </summary>
        public UIChartStyleType ChartStyleType { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color RectColor { get; set; }
        public Font LegendFont { get; set; }
        public Font SubFont { get; set; }

        /// <summary>
        /// 设置配置并重绘
        /// </summary>
        /// <param name="option"></param>
        public void SetOption(UIPieOption option)
        {
            this.option = option;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (option == null)
            {
                return;
            }
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (Brush textBrush = new SolidBrush(ForeColor))
            {
                if (option.Title != null)
                {
                    float titleWidth = g.MeasureString(option.Title.Text, Font).Width;
                    g.DrawString(option.Title.Text, Font, textBrush, option.Title.Left == UILeftAlignment.Center ? (Width - titleWidth) / 2 : 0, 0);
                }
                foreach (UIPieSeries series in option.Series)
                {
                    double total = series.Data.Sum(item => item.Value);
                    float radius = Math.Min(Width, Height) / 2f * series.Radius / 100f;
                    float centerX = Width * series.Center.Left / 100f;
                    float centerY = Height * series.Center.Top / 100f;
                    float startAngle = -90;
                    for (int i = 0; i < series.Data.Count; i++)
                    {
                        float sweepAngle = (float)(series.Data[i].Value / total * 360);
                        using (Brush sliceBrush = new SolidBrush(sliceColors[i % sliceColors.Length]))
                        {
                            g.FillPie(sliceBrush, centerX - radius, centerY - radius, radius * 2, radius * 2, startAngle, sweepAngle);
                        }
                        if (series.Label.Show)
                        {
                            string label = (series.Data[i].Value / total * 100).ToString("F" + option.DecimalPlaces) + "%";
                            SizeF labelSize = g.MeasureString(label, SubFont);
                            double middle = (startAngle + sweepAngle / 2) * Math.PI / 180;
                            float labelX = centerX + (float)Math.Cos(middle) * (radius + labelSize.Width / 2) - labelSize.Width / 2;
                            float labelY = centerY + (float)Math.Sin(middle) * (radius + labelSize.Height / 2) - labelSize.Height / 2;
                            g.DrawString(label, SubFont, textBrush, labelX, labelY);
                        }
                        startAngle += sweepAngle;
                    }
                }
                if (option.Legend != null)
                {
                    float lineHeight = LegendFont.GetHeight(g) + 2;
                    for (int i = 0; i < option.Legend.Data.Count; i++)
                    {
                        using (Brush legendBrush = new SolidBrush(sliceColors[i % sliceColors.Length]))
                        {
                            g.FillRectangle(legendBrush, 4, 4 + i * lineHeight + 2, 16, lineHeight - 6);
                        }
                        g.DrawString(option.Legend.Data[i], LegendFont, textBrush, 24, 4 + i * lineHeight);
                    }
                }
            }
        }
    }
}
