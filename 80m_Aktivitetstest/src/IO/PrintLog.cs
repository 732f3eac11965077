using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace _80m_Aktivitetstest.IO
{
    /// <summary>
    /// PrintPage is called once per page. The page number, line count and accumulated totals carry
    /// over between calls, so one instance serves one print job.
    /// </summary>
    public class PrintLog
    {
        private PrintDocument printDocument;
        private Log m_Log = Log.Instance;
        private Graphics graphics;
        private FontFamily fontFamily = new FontFamily("Arial");
        private Font fontOverskrift;
        private Font fontTekster;
        private Font fontLogListe;
        /// <summary>
        /// 40 QSOs per page, with an extra blank line before every block of 10.
        /// </summary>
        private int qsoPrSide = 40;
        private int linieBlok = 10;
        private int sidenr;
        private int linie;
        private int y;
        private int sidePoint;
        private int sideMultiplier;
        private int akkPoint;
        private int akkMultiplier;
        private Rectangle prt;
        private Dictionary<string, int> kolonner = new Dictionary<string, int>();

        public PrintLog(PrintDocument printDocument)
        {
            this.printDocument = printDocument;

            fontOverskrift = new Font(fontFamily, 16, FontStyle.Regular, GraphicsUnit.Point);
            fontTekster = new Font(fontFamily, 8, FontStyle.Regular, GraphicsUnit.Point);
            fontLogListe = new Font(fontFamily, 9, FontStyle.Regular, GraphicsUnit.Point);

            // GetNextQSO reads from a cursor kept in the shared Log, so creating a PrintLog
            // restarts printing at the first QSO.
            m_Log.ResetQsoNr();
        }

        public void PrintPage(PrintPageEventArgs e)
        {
            graphics = e.Graphics;
            prt = e.MarginBounds;
            InitSettings(e);
            Skabelon(e);
            Body(e);
        }

        private void InitSettings(PrintPageEventArgs e)
        {
            graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

            // Til printeren
            int xCounter = 0;
            string cellSpace = "00";
            // InitSettings runs for every page. Without Clear, the second page would add the same
            // keys again and Dictionary.Add would throw.
            kolonner.Clear();

            // Each column starts where the previous one ends: its x is the previous x, plus the
            // width of a sample of the widest expected content, plus the width of "00" as spacing.
            // Text wider than its sample runs into the next column.
            xCounter = e.MarginBounds.X;
            xCounter += graphics.MeasureString(cellSpace, fontLogListe).ToSize().Width;
            kolonner.Add("kl", xCounter);

            xCounter += graphics.MeasureString("00:00", fontLogListe).ToSize().Width;
            xCounter += graphics.MeasureString(cellSpace, fontLogListe).ToSize().Width;
            kolonner.Add("call", xCounter);

            xCounter += graphics.MeasureString("OZ0TTT/QRP", fontLogListe).ToSize().Width;
            xCounter += graphics.MeasureString(cellSpace, fontLogListe).ToSize().Width;
            kolonner.Add("sent", xCounter);

            xCounter += graphics.MeasureString("599000-0", fontLogListe).ToSize().Width;
            xCounter += graphics.MeasureString(cellSpace, fontLogListe).ToSize().Width;
            kolonner.Add("rcvd", xCounter);

            xCounter += graphics.MeasureString("599000-0", fontLogListe).ToSize().Width;
            xCounter += graphics.MeasureString(cellSpace, fontLogListe).ToSize().Width;
            kolonner.Add("periode", xCounter);

            xCounter += graphics.MeasureString("0", fontLogListe).ToSize().Width;
            xCounter += graphics.MeasureString(cellSpace, fontLogListe).ToSize().Width;
            kolonner.Add("point", xCounter);

            xCounter += graphics.MeasureString("00", fontLogListe).ToSize().Width;
            xCounter += graphics.MeasureString(cellSpace, fontLogListe).ToSize().Width;
            kolonner.Add("multiplier", xCounter);

            xCounter += graphics.MeasureString("0000", fontLogListe).ToSize().Width;
            xCounter += graphics.MeasureString(cellSpace, fontLogListe).ToSize().Width;
            kolonner.Add("total", xCounter);

            xCounter += graphics.MeasureString("0000", fontLogListe).ToSize().Width;
        }

        private void Skabelon(PrintPageEventArgs e)
        {
            Brush brush;

            // 80m Aktivitetstest
            brush = new SolidBrush(Color.Gold);
            Font font = new Font(fontFamily, 36, FontStyle.Regular, GraphicsUnit.Point);
            graphics.DrawString("80m", font, brush, prt.Location);

            brush = new SolidBrush(Color.Gray);
            font = new Font(new FontFamily("Comic Sans MS"), 18, FontStyle.Italic, GraphicsUnit.Point);
            SizeF sizeF = graphics.MeasureString("Aktivitetstest", font);
            Point point = prt.Location;
            // Integer division: a text height of 33 gives 33 / 4 * 3 = 24. "Aktivitetstest" sits
            // that far down and is indented half its height, so it overlaps below the "80m" text.
            point.Y += sizeF.ToSize().Height / 4 * 3;
            point.X += sizeF.ToSize().Height / 2;
            graphics.DrawString("Aktivitetstest", font, brush, point);

            // y marks where Body starts the column headings.
            y = point.Y + sizeF.ToSize().Height;

            brush = new SolidBrush(Color.Black);

            // Overskrift – filnavn
            string log = Path.GetFileNameWithoutExtension(m_Log.Filnavn);
            SizeF sizeLog = graphics.MeasureString(log, fontOverskrift);
            Point pointLog = new Point();
            pointLog.Y = prt.Y;
            // The file name heading and its underline start at the width of the "Aktivitetstest"
            // text from the left margin.
            pointLog.X = prt.Left + sizeF.ToSize().Width;
            graphics.DrawString(log, fontOverskrift, brush, pointLog);

            Pen pen = new Pen(Color.Black, 2);
            point = new Point(prt.X + sizeF.ToSize().Width, prt.Y + sizeLog.ToSize().Height);
            Point pointEnd = new Point(prt.Right, point.Y);
            graphics.DrawLine(pen, point, pointEnd);

            // Bund
            point = new Point(prt.X, prt.Bottom - sizeLog.ToSize().Height);
            pointEnd = new Point(prt.Right, point.Y);
            graphics.DrawLine(pen, point, pointEnd);

            // The footer rule lies one heading-height above the bottom margin. The footer texts
            // are drawn from the rule's y, so they hang below it.
            graphics.DrawString(m_Log.Filnavn, fontTekster, brush, point);

            string pagePrefix = "Side ";
            // sidenr is incremented before use, so the first page reads "Side 1".
            string pageString = pagePrefix + (++sidenr);
            // Centres the page text between the margins.
            point.X = (prt.Width - graphics.MeasureString(pageString, fontTekster).ToSize().Width) / 2 + prt.X;
            graphics.DrawString(pageString, fontTekster, brush, point);
            string versionString = "Version: " + System.Windows.Forms.Application.ProductVersion;
            sizeF = graphics.MeasureString(versionString, fontTekster);
            point.X = prt.Right - sizeF.ToSize().Width;
            graphics.DrawString(versionString, fontTekster, brush, point);

            // Page totals start again on each page; the accumulated totals do not.
            sidePoint = 0;
            sideMultiplier = 0;
        }

        private void Body(PrintPageEventArgs e)
        {
            Brush brush = new SolidBrush(Color.Black);

            SizeF celleStrl = graphics.MeasureString("00", fontLogListe);
            int linjeHoejde = celleStrl.ToSize().Height;

            Point point = new Point(prt.X, y);

            point.Y = y;
            point.X = kolonner["kl"];
            graphics.DrawString("Kl.", fontLogListe, brush, point);

            point.X = kolonner["call"];
            graphics.DrawString("Call", fontLogListe, brush, point);

            point.X = kolonner["sent"];
            graphics.DrawString("Sendt", fontLogListe, brush, point);

            point.X = kolonner["rcvd"];
            graphics.DrawString("Modtaget", fontLogListe, brush, point);

            point.X = kolonner["periode"];
            graphics.DrawString("Per.", fontLogListe, brush, point);

            point.X = kolonner["point"];
            graphics.DrawString("Point", fontLogListe, brush, point);

            point.X = kolonner["multiplier"];
            graphics.DrawString("Mult.", fontLogListe, brush, point);

            point.X = kolonner["total"];
            graphics.DrawString("Total", fontLogListe, brush, point);

            // Another page is assumed until GetNextQSO runs out.
            e.HasMorePages = true;
            QSO qso;

            for (int i = 0; i < qsoPrSide; i++)
            {
                qso = m_Log.GetNextQSO();

                if (qso == null)
                {
                    e.HasMorePages = false;
                    break;
                }

                // linie counts over all pages. With 40 per page and blocks of 10, every page
                // begins a new block, so the first line under the headings also gets the extra
                // space.
                if (linie % linieBlok == 0)
                    y += linjeHoejde;

                linie++;
                y += linjeHoejde;

                point.Y = y;

                point.X = kolonner["kl"];
                graphics.DrawString(qso.Kl.ToString("t"), fontLogListe, brush, point);

                point.X = kolonner["call"];
                graphics.DrawString(qso.Call.Call, fontLogListe, brush, point);

                point.X = kolonner["sent"];
                // The number is padded to three digits: RST "599", nr 7 and mult "3" give
                // "599007-3", the same width as the "599000-0" column sample.
                graphics.DrawString(qso.SendtRST.Rst + qso.SendtNr.ToString("000") + "-" + qso.SendtMult, fontLogListe, brush, point);

                point.X = kolonner["rcvd"];
                graphics.DrawString(qso.ModtRST.Rst + qso.ModtNr.ToString("000") + "-" + qso.ModtMult, fontLogListe, brush, point);

                point.X = kolonner["point"];
                graphics.DrawString(qso.Point.ToString("#0"), fontLogListe, brush, point);

                point.X = kolonner["multiplier"];
                graphics.DrawString(qso.ErMultiplier ? "1" : " ", fontLogListe, brush, point);

                sidePoint += qso.Point;
                sideMultiplier += qso.ErMultiplier ? 1 : 0;
                akkPoint += qso.Point;
                akkMultiplier += qso.ErMultiplier ? 1 : 0;
            }

            // ingen side mere, når sidens sidste qso var loggens sidste
            if (linie == m_Log.GetAllQSOs().Count())
                e.HasMorePages = false;

            y += linjeHoejde + linjeHoejde;
            point.Y = y;
            point.X = kolonner["kl"];
            graphics.DrawString("Point/multiplier denne side: ", fontLogListe, brush, point);
            point.X = kolonner["point"];
            graphics.DrawString(sidePoint.ToString(), fontLogListe, brush, point);
            point.X = kolonner["multiplier"];
            graphics.DrawString(sideMultiplier.ToString(), fontLogListe, brush, point);
            point.X = kolonner["total"];
            // Only this page's sums are multiplied: 30 points and 5 multipliers give 150. The page
            // totals generally do not add up to the accumulated total.
            graphics.DrawString((sidePoint * sideMultiplier).ToString(), fontLogListe, brush, point);

            y += linjeHoejde + linjeHoejde;
            point.Y = y;
            point.X = kolonner["kl"];
            graphics.DrawString("Point/multiplier akkumuleret: ", fontLogListe, brush, point);
            point.X = kolonner["point"];
            graphics.DrawString(akkPoint.ToString(), fontLogListe, brush, point);
            point.X = kolonner["multiplier"];
            graphics.DrawString(akkMultiplier.ToString(), fontLogListe, brush, point);
            point.X = kolonner["total"];
            // The same product over all pages so far; after the last page it matches Log.TotalSum.
            graphics.DrawString((akkPoint * akkMultiplier).ToString(), fontLogListe, brush, point);
        }
    }
}
