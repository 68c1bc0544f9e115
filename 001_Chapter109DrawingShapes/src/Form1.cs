/*
 * Paints a randomly chosen shape each time the form repaints. OnPaint picks a fill color, an
 * outline color, one of seven shapes and a width and height from 0 to 99 pixels, then draws the
 * shape from the top-left corner. It then writes a caption of the shape's name and size at y = 100
 * in the fill color. Nothing is stored between paints, so each repaint, such as after a resize,
 * draws a new figure.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Chapter10_9DrawingShapes
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to the Paint event in InitializeComponent but empty, so all drawing happens in
        /// OnPaint, which raises Paint through base.OnPaint at its end.
        /// </summary>
        private void Form1_Paint(object sender, PaintEventArgs e)
        {

        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            Pen pen = new Pen(Color.Blue);
            SolidBrush brush = new SolidBrush(Color.Red);

            Font drawingFont = new Font("Arial", 12);
            // A new Random is created on every paint, so each repaint makes its own choices;
            // Next(4) returns 0 to 3, one value per color case.
            Random random = new Random();
            int intShape;
            int intXDimension;
            int intYDimension;
            int intType = random.Next(4);

            switch (intType)
            {

                case 0:
                    {
                        brush.Color = Color.Red;
                        break;
                    }

                case 1:
                    {
                        brush.Color = Color.Blue;
                        break;
                    }

                case 2:
                    {
                        brush.Color = Color.Orange;
                        break;
                    }

                case 3:
                    {
                        brush.Color = Color.Green;
                        break;
                    }

            }
            // Reuses intType to pick the outline color independently of the fill color chosen
            // above.
            intType = random.Next(4);
            switch (intType)
            {
                case 0:
                    {
                        pen.Color = Color.DarkOrchid;
                        break;
                    }

                case 1:
                    {
                        pen.Color = Color.Tomato;
                        break;
                    }

                case 2:
                    {
                        pen.Color = Color.Peru;
                        break;
                    }

                case 3:
                    {
                        pen.Color = Color.AliceBlue;
                        break;
                    }
            }

            // Next(7) yields 0 to 6, one value per shape case, and each dimension is 0 to 99.
            intShape = random.Next(7);
            intXDimension = random.Next(100);
            intYDimension = random.Next(100);

            string title = null;

            switch (intShape)
            {
                case 0:
                    {
                        g.DrawLine(pen, 0, 0, intXDimension, intYDimension);
                        title = "Line to ";
                        break;
                    }

                case 1:
                    {
                        g.DrawRectangle(pen, 0, 0, intXDimension, intYDimension);
                        title = "Rectangle ";
                        break;
                    }

                case 2:
                    {
                        g.FillRectangle(brush, 0, 0, intXDimension, intYDimension);
                        title = "Filled rectangle to ";
                        break;
                    }

                case 3:
                    {
                        g.DrawEllipse(pen, 0, 0, intXDimension, intYDimension);
                        title = "Ellipse to ";
                        break;
                    }

                case 4:
                    {
                        g.FillEllipse(brush, 0, 0, intXDimension, intYDimension);
                        title = "Filled ellipse to ";
                        break;
                    }

                case 5:
                    {
                        // Square and circle use intXDimension for both width and height; with X =
                        // 40 and Y = 70 this draws a 40 by 40 square.
                        g.DrawRectangle(pen, 0, 0, intXDimension, intXDimension);
                        title = "Square to ";
                        break;
                    }

                case 6:
                    {
                        g.DrawEllipse(pen, 0, 0, intXDimension, intXDimension);
                        title = "Circle to ";
                        break;
                    }      

            }

            // The caption is drawn with the fill brush, so its color matches the chosen fill color
            // even when the shape is only outlined.
            g.DrawString(title + intXDimension + "," + intYDimension, drawingFont, brush, 0, 100);
            // The pen, brush and font are created fresh on each paint, so they are disposed here
            // before the event is passed to the base class.
            pen.Dispose();
            brush.Dispose();
            drawingFont.Dispose();

            base.OnPaint(e);
        }
    }
}
