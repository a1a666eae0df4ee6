/*
 * Draws horizontal threshold bars for SNR, WiFi traffic, non-WiFi traffic, retry rate, transmit
 * rate and channel occupancy, and handles edits of the numeric threshold controls for four of
 * them. Each bar is four adjacent colored panels laid over a back panel, sized from three level
 * values on a 0 to 100 scale, with a yellow marker picture placed between the red and green
 * markers. Each ValueChanged handler returns at once while m_loadingSema is true and ignores
 * values outside 0 to 100. Otherwise it nudges the neighboring levels so the three stay ordered,
 * redraws its bar, writes the value into m_currentProfile.ProfileContainer and calls
 * SetCurrentProfileAltered. Assigning a neighbor's Value raises that neighbor's own handler, so
 * one edit can cascade through all three handlers of a group.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Resources;
using System.Xml.Serialization;
using System.Data.SqlClient;
using ToolLibWc;
using CustomControls;

namespace DraneNix
{
    /// <summary>
    /// Summary description for ProfileModifyForm.
    /// </summary>
    public partial class ProfileModifyForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Sets the SNR thresholds.
        /// </summary>
        void SetSNRThresholds()
        {
            // Layout is suspended on all four band panels while their sizes and positions are
            // rewritten, and resumed at the end, so the panels are not laid out again after every
            // single Width or Location change.
            pnlThresholdSNRGreen.SuspendLayout();
            pnlThresholdSNRRed.SuspendLayout();
            pnlThresholdSNRRedToYellow.SuspendLayout();
            pnlThresholdSNRYellowToGreen.SuspendLayout();
            // Each band gets a whole number of pixels per level unit, taken as Back.Width / 100
            // with integer division. With a back panel 250 wide that is 2 pixels per unit, so a
            // red value of 30 gives a red band 60 wide. Math.Abs means only the magnitude counts,
            // so -30 draws the same as 30.
            pnlThresholdSNRRed.Width = ((System.Math.Abs((int)nudSNRRed.Value)) * (pnlThresholdSNRBack.Width / 100));
            // Each band starts where the previous one ends, so the steps must run in this order: a
            // band's Location is built from the previous band's freshly updated Location and
            // Width.
            pnlThresholdSNRRedToYellow.Location = new Point(pnlThresholdSNRRed.Location.X + pnlThresholdSNRRed.Width, pnlThresholdSNRRedToYellow.Location.Y);
            // The width is yellow pixels minus red pixels; continuing the example with yellow 50,
            // it is 100 - 60 = 40.
            pnlThresholdSNRRedToYellow.Width = ((System.Math.Abs((int)nudSNRYellow.Value)) * (pnlThresholdSNRBack.Width / 100)) - ((System.Math.Abs((int)nudSNRRed.Value)) * (pnlThresholdSNRBack.Width / 100));
            pnlThresholdSNRYellowToGreen.Location = new Point(pnlThresholdSNRRedToYellow.Location.X + pnlThresholdSNRRedToYellow.Width, pnlThresholdSNRYellowToGreen.Location.Y);
            pnlThresholdSNRYellowToGreen.Width = ((System.Math.Abs((int)nudSNRGreen.Value)) * (pnlThresholdSNRBack.Width / 100)) - ((System.Math.Abs((int)nudSNRYellow.Value)) * (pnlThresholdSNRBack.Width / 100));
            pnlThresholdSNRGreen.Location = new Point(pnlThresholdSNRYellowToGreen.Location.X + pnlThresholdSNRYellowToGreen.Width, pnlThresholdSNRGreen.Location.Y);
            // The green band runs from its own left edge to Back.Width, so it also takes the
            // pixels lost to integer division. With Back.Width 250, the red band at X 0 and green
            // at 100, the band starts at 200 and is 50 wide.
            pnlThresholdSNRGreen.Width = pnlThresholdSNRBack.Width - pnlThresholdSNRGreen.Location.X;
            // The yellow marker keeps its vertical position; only its X is recomputed.
            int yPos = picBoxSNRLevelYellow.Location.Y;
            // The marker goes halfway between the start of the red-to-yellow band and the start of
            // the green band; with those at 60 and 140 it lands at 100.
            int xPos = (pnlThresholdSNRRedToYellow.Location.X + pnlThresholdSNRGreen.Location.X) / 2;
            // The marker is then held at least 14 pixels right of the red marker and 14 pixels
            // left of the green marker. If those markers are less than 28 pixels apart the second
            // check wins, leaving it 14 left of the green marker.
            if (xPos < picBoxSNRLevelRed.Location.X + 14)
                xPos = picBoxSNRLevelRed.Location.X + 14;

            if (xPos > picBoxSNRLevelGreen.Location.X - 14)
                xPos = picBoxSNRLevelGreen.Location.X - 14;

            picBoxSNRLevelYellow.Location = new Point(xPos, yPos);

            // ResumeLayout(true) also performs any layout requested while suspended, now that
            // every band is in its final place.
            pnlThresholdSNRGreen.ResumeLayout(true);
            pnlThresholdSNRRed.ResumeLayout(true);
            pnlThresholdSNRRedToYellow.ResumeLayout(true);
            pnlThresholdSNRYellowToGreen.ResumeLayout(true);
        }

        /// <summary>
        /// Sets the wi fi traffic thresholds.
        /// </summary>
        void SetWiFiTrafficThresholds()
        {
            // This bar runs green, green-to-yellow, yellow-to-red, red from left to right, the
            // reverse of the SNR bar, and uses the level values without Math.Abs.
            pnlThreshWiFiGreen.SuspendLayout();
            pnlThreshWiFiRed.SuspendLayout();
            pnlThreshWiFiGreenToYellow.SuspendLayout();
            pnlThreshWiFiYellowToRed.SuspendLayout();
            // For Back.Width 300 the scale is 3 pixels per unit, so green 20 gives a green band 60
            // wide.
            pnlThreshWiFiGreen.Width = ((int)nudWiFiLevelGreen.Value * (pnlThreshWiFiBack.Width / 100));
            pnlThreshWiFiGreenToYellow.Location = new Point(pnlThreshWiFiGreen.Location.X + pnlThreshWiFiGreen.Width, pnlThreshWiFiGreenToYellow.Location.Y);
            // Continuing with yellow 50 and the green band at X 0, this band starts at 60 and is
            // 150 - 60 = 90 wide.
            pnlThreshWiFiGreenToYellow.Width = ((int)nudWiFiLevelYellow.Value * (pnlThreshWiFiBack.Width / 100)) - ((int)nudWiFiLevelGreen.Value * (pnlThreshWiFiBack.Width / 100));
            pnlThreshWiFiYellowToRed.Location = new Point(pnlThreshWiFiGreenToYellow.Location.X + pnlThreshWiFiGreenToYellow.Width, pnlThreshWiFiYellowToRed.Location.Y);
            // With red 80 the yellow-to-red band starts at 150 and is 240 - 150 = 90 wide.
            pnlThreshWiFiYellowToRed.Width = ((int)nudWiFiLevelRed.Value * (pnlThreshWiFiBack.Width / 100)) - ((int)nudWiFiLevelYellow.Value * (pnlThreshWiFiBack.Width / 100));
            // The red band takes its Y from the green band, so both sit on the same row.
            pnlThreshWiFiRed.Location = new Point(pnlThreshWiFiYellowToRed.Location.X + pnlThreshWiFiYellowToRed.Width, pnlThreshWiFiGreen.Location.Y);
            // The red band fills the rest of the back panel, here 300 - 240 = 60, including any
            // pixels lost to integer division.
            pnlThreshWiFiRed.Width = pnlThreshWiFiBack.Width - pnlThreshWiFiRed.Location.X;
            int yPos = picBoxWiFiLevelYellow.Location.Y;
            // In the same example the marker lands at (60 + 240) / 2 = 150 before the 14-pixel
            // clamps against the green and red markers.
            int xPos = (pnlThreshWiFiGreenToYellow.Location.X + pnlThreshWiFiRed.Location.X) / 2;
            if (xPos < picBoxWiFiLevelGreen.Location.X + 14)
                xPos = picBoxWiFiLevelGreen.Location.X + 14;

            if (xPos > picBoxWiFiLevelRed.Location.X - 14)
                xPos = picBoxWiFiLevelRed.Location.X - 14;

            picBoxWiFiLevelYellow.Location = new Point(xPos, yPos);
            pnlThreshWiFiGreen.ResumeLayout(true);
            pnlThreshWiFiRed.ResumeLayout(true);
            pnlThreshWiFiGreenToYellow.ResumeLayout(true);
            pnlThreshWiFiYellowToRed.ResumeLayout(true);
        }

        /// <summary>
        /// Handles the ValueChanged event of the nudWiFiLevelRed control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The event data.</param>
        private void nudWiFiLevelRed_ValueChanged(object sender, System.EventArgs e)
        {
            // While m_loadingSema is true the handler does nothing, so values assigned then are
            // neither drawn, stored nor counted as an alteration.
            if (true == m_loadingSema)
                return;

            // Values outside 0 to 100 are ignored entirely: no neighbor change, redraw, store or
            // altered flag.
            if (nudWiFiLevelRed.Value >= 0 && nudWiFiLevelRed.Value <= 100)
            {
                // WiFi levels are kept as green <= yellow <= red, so lowering red below yellow
                // pulls yellow down with it. That assignment raises yellow's own ValueChanged,
                // which may in turn pull green down before this handler continues.
                if (nudWiFiLevelRed.Value < nudWiFiLevelYellow.Value)
                    nudWiFiLevelYellow.Value = nudWiFiLevelRed.Value;

                // The redraw follows the neighbor adjustment because SetWiFiTrafficThresholds
                // reads all three current values.
                SetWiFiTrafficThresholds();
                // The new red value goes into the profile container, and SetCurrentProfileAltered
                // then records the change.
                m_currentProfile.ProfileContainer.WiFiLevelRedSet(nudWiFiLevelRed.Value);
                SetCurrentProfileAltered();
            }
        }

        /// <summary>
        /// Handles the ValueChanged event of the nudWiFiLevelYellow control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The event data.</param>
        private void nudWiFiLevelYellow_ValueChanged(object sender, System.EventArgs e)
        {
            if (true == m_loadingSema)
                return;

            if (nudWiFiLevelYellow.Value >= 0 && nudWiFiLevelYellow.Value <= 100)
            {
                // Yellow is the middle level, so it pushes both ways: red is raised to meet it and
                // green lowered to meet it. With green 20 and red 80, setting yellow to 90 raises
                // red to 90 and leaves green alone.
                if (nudWiFiLevelYellow.Value > nudWiFiLevelRed.Value)
                    nudWiFiLevelRed.Value = nudWiFiLevelYellow.Value;
                if (nudWiFiLevelYellow.Value < nudWiFiLevelGreen.Value)
                    nudWiFiLevelGreen.Value = nudWiFiLevelYellow.Value;

                SetWiFiTrafficThresholds();
                m_currentProfile.ProfileContainer.WiFiLevelYellowSet(nudWiFiLevelYellow.Value);
                SetCurrentProfileAltered();
            }
        }

        /// <summary>
        /// Handles the ValueChanged event of the nudWiFiLevelGreen control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The event data.</param>
        private void nudWiFiLevelGreen_ValueChanged(object sender, System.EventArgs e)
        {
            if (true == m_loadingSema)
                return;

            if (nudWiFiLevelGreen.Value >= 0 && nudWiFiLevelGreen.Value <= 100)
            {
                // Green only ever raises yellow, and red is reached only through yellow's handler.
                // With yellow 50 and red 55, setting green to 60 ends with all three at 60.
                if (nudWiFiLevelGreen.Value > nudWiFiLevelYellow.Value)
                    nudWiFiLevelYellow.Value = nudWiFiLevelGreen.Value;

                SetWiFiTrafficThresholds();
                m_currentProfile.ProfileContainer.WiFiLevelGreenSet(nudWiFiLevelGreen.Value);
                SetCurrentProfileAltered();
            }
        }

        /// <summary>
        /// Sets the non wi fi traffic thresholds.
        /// </summary>
        void SetNonWiFiTrafficThresholds()
        {
            // Lays out the non-WiFi bar with the same green-first band order, pixel scale and
            // end-band rule as the WiFi bar.
            pnlThreshNonWiFiGreen.SuspendLayout();
            pnlThreshNonWiFiRed.SuspendLayout();
            pnlThreshNonWiFiGreenToYellow.SuspendLayout();
            pnlThreshNonWiFiYellowToRed.SuspendLayout();
            // A back panel narrower than 100 pixels gives a scale of 0, which makes all three
            // computed widths 0 and leaves the whole bar to the red band.
            pnlThreshNonWiFiGreen.Width = ((int)nudNonWiFiLevelGreen.Value * (pnlThreshNonWiFiBack.Width / 100));
            pnlThreshNonWiFiGreenToYellow.Location = new Point(pnlThreshNonWiFiGreen.Location.X + pnlThreshNonWiFiGreen.Width, pnlThreshNonWiFiGreenToYellow.Location.Y);
            pnlThreshNonWiFiGreenToYellow.Width = ((int)nudNonWiFiLevelYellow.Value * (pnlThreshNonWiFiBack.Width / 100)) - ((int)nudNonWiFiLevelGreen.Value * (pnlThreshNonWiFiBack.Width / 100));
            pnlThreshNonWiFiYellowToRed.Location = new Point(pnlThreshNonWiFiGreenToYellow.Location.X + pnlThreshNonWiFiGreenToYellow.Width, pnlThreshNonWiFiYellowToRed.Location.Y);
            pnlThreshNonWiFiYellowToRed.Width = ((int)nudNonWiFiLevelRed.Value * (pnlThreshNonWiFiBack.Width / 100)) - ((int)nudNonWiFiLevelYellow.Value * (pnlThreshNonWiFiBack.Width / 100));
            // As in the WiFi bar, the red band's Y comes from the green band.
            pnlThreshNonWiFiRed.Location = new Point(pnlThreshNonWiFiYellowToRed.Location.X + pnlThreshNonWiFiYellowToRed.Width, pnlThreshNonWiFiGreen.Location.Y);
            pnlThreshNonWiFiRed.Width = pnlThreshNonWiFiBack.Width - pnlThreshNonWiFiRed.Location.X;
            int yPos = picBoxNonWiFiLevelYellow.Location.Y;
            // Marker midpoint and 14-pixel clamps follow the same rules as the other bars.
            int xPos = (pnlThreshNonWiFiGreenToYellow.Location.X + pnlThreshNonWiFiRed.Location.X) / 2;
            if (xPos < picBoxNonWiFiLevelGreen.Location.X + 14)
                xPos = picBoxNonWiFiLevelGreen.Location.X + 14;

            if (xPos > picBoxNonWiFiLevelRed.Location.X - 14)
                xPos = picBoxNonWiFiLevelRed.Location.X - 14;

            picBoxNonWiFiLevelYellow.Location = new Point(xPos, yPos);
            pnlThreshNonWiFiGreen.ResumeLayout(true);
            pnlThreshNonWiFiRed.ResumeLayout(true);
            pnlThreshNonWiFiGreenToYellow.ResumeLayout(true);
            pnlThreshNonWiFiYellowToRed.ResumeLayout(true);
        }

        /// <summary>
        /// Handles the ValueChanged event of the nudNonWiFiLevelRed control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The event data.</param>
        private void nudNonWiFiLevelRed_ValueChanged(object sender, System.EventArgs e)
        {
            // The loading guard and the 0 to 100 check work as in the WiFi handlers.
            if (true == m_loadingSema)
                return;

            if (nudNonWiFiLevelRed.Value >= 0 && nudNonWiFiLevelRed.Value <= 100)
            {
                // Non-WiFi levels use the same green <= yellow <= red order; only yellow is
                // touched here, and any further change to green comes from yellow's handler.
                if (nudNonWiFiLevelRed.Value < nudNonWiFiLevelYellow.Value)
                    nudNonWiFiLevelYellow.Value = nudNonWiFiLevelRed.Value;

                SetNonWiFiTrafficThresholds();
                m_currentProfile.ProfileContainer.NonWiFiLevelRedSet(nudNonWiFiLevelRed.Value);
                SetCurrentProfileAltered();
            }
        }

        /// <summary>
        /// Handles the ValueChanged event of the nudNonWiFiLevelYellow control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The event data.</param>
        private void nudNonWiFiLevelYellow_ValueChanged(object sender, System.EventArgs e)
        {
            if (true == m_loadingSema)
                return;

            if (nudNonWiFiLevelYellow.Value >= 0 && nudNonWiFiLevelYellow.Value <= 100)
            {
                // With green 40 and red 70, setting yellow to 30 lowers green to 30 and leaves red
                // at 70.
                if (nudNonWiFiLevelYellow.Value > nudNonWiFiLevelRed.Value)
                    nudNonWiFiLevelRed.Value = nudNonWiFiLevelYellow.Value;
                if (nudNonWiFiLevelYellow.Value < nudNonWiFiLevelGreen.Value)
                    nudNonWiFiLevelGreen.Value = nudNonWiFiLevelYellow.Value;

                SetNonWiFiTrafficThresholds();
                m_currentProfile.ProfileContainer.NonWiFiLevelYellowSet(nudNonWiFiLevelYellow.Value);
                SetCurrentProfileAltered();
            }
        }

        /// <summary>
        /// Handles the ValueChanged event of the nudNonWiFiLevelGreen control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The event data.</param>
        private void nudNonWiFiLevelGreen_ValueChanged(object sender, System.EventArgs e)
        {
            if (true == m_loadingSema)
                return;

            if (nudNonWiFiLevelGreen.Value >= 0 && nudNonWiFiLevelGreen.Value <= 100)
            {
                // Raising green above yellow lifts yellow, which may then lift red through its own
                // handler.
                if (nudNonWiFiLevelGreen.Value > nudNonWiFiLevelYellow.Value)
                    nudNonWiFiLevelYellow.Value = nudNonWiFiLevelGreen.Value;

                // Redraw, store and altered flag follow the adjustment, as in the other handlers.
                SetNonWiFiTrafficThresholds();
                m_currentProfile.ProfileContainer.NonWiFiLevelGreenSet(nudNonWiFiLevelGreen.Value);
                SetCurrentProfileAltered();
            }
        }

        /// <summary>
        /// Sets the retry rate thresholds.
        /// </summary>
        void SetRetryRateThresholds()
        {
            // The retry bar uses the same green-first layout as the traffic bars.
            pnlThreshRetryGreen.SuspendLayout();
            pnlThreshRetryRed.SuspendLayout();
            pnlThreshRetryGreenToYellow.SuspendLayout();
            pnlThreshRetryYellowToRed.SuspendLayout();
            // For Back.Width 400 the scale is 4 pixels per unit, so green 10 gives a band 40 wide.
            pnlThreshRetryGreen.Width = ((int)nudRetryLevelGreen.Value * (pnlThreshRetryBack.Width / 100));
            pnlThreshRetryGreenToYellow.Location = new Point(pnlThreshRetryGreen.Location.X + pnlThreshRetryGreen.Width, pnlThreshRetryGreenToYellow.Location.Y);
            pnlThreshRetryGreenToYellow.Width = ((int)nudRetryLevelYellow.Value * (pnlThreshRetryBack.Width / 100)) - ((int)nudRetryLevelGreen.Value * (pnlThreshRetryBack.Width / 100));
            pnlThreshRetryYellowToRed.Location = new Point(pnlThreshRetryGreenToYellow.Location.X + pnlThreshRetryGreenToYellow.Width, pnlThreshRetryYellowToRed.Location.Y);
            pnlThreshRetryYellowToRed.Width = ((int)nudRetryLevelRed.Value * (pnlThreshRetryBack.Width / 100)) - ((int)nudRetryLevelYellow.Value * (pnlThreshRetryBack.Width / 100));
            pnlThreshRetryRed.Location = new Point(pnlThreshRetryYellowToRed.Location.X + pnlThreshRetryYellowToRed.Width, pnlThreshRetryGreen.Location.Y);
            // The red band fills the remaining width up to Back.Width.
            pnlThreshRetryRed.Width = pnlThreshRetryBack.Width - pnlThreshRetryRed.Location.X;
            int yPos = picBoxRetryLevelYellow.Location.Y;
            // The marker sits midway between the starts of the green-to-yellow and red bands,
            // clamped 14 pixels inside the green and red markers.
            int xPos = (pnlThreshRetryGreenToYellow.Location.X + pnlThreshRetryRed.Location.X) / 2;
            if (xPos < picBoxRetryLevelGreen.Location.X + 14)
                xPos = picBoxRetryLevelGreen.Location.X + 14;

            if (xPos > picBoxRetryLevelRed.Location.X - 14)
                xPos = picBoxRetryLevelRed.Location.X - 14;

            picBoxRetryLevelYellow.Location = new Point(xPos, yPos);
            pnlThreshRetryGreen.ResumeLayout(true);
            pnlThreshRetryRed.ResumeLayout(true);
            pnlThreshRetryGreenToYellow.ResumeLayout(true);
            pnlThreshRetryYellowToRed.ResumeLayout(true);
        }

        /// <summary>
        /// Handles the ValueChanged event of the nudRetryLevelRed control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The event data.</param>
        private void nudRetryLevelRed_ValueChanged(object sender, System.EventArgs e)
        {
            // The handler ignores changes while loading and values outside 0 to 100.
            if (true == m_loadingSema)
                return;

            if (nudRetryLevelRed.Value >= 0 && nudRetryLevelRed.Value <= 100)
            {
                // Retry levels are kept as green <= yellow <= red, so lowering red below yellow
                // drags yellow down.
                if (nudRetryLevelRed.Value < nudRetryLevelYellow.Value)
                    nudRetryLevelYellow.Value = nudRetryLevelRed.Value;

                SetRetryRateThresholds();
                m_currentProfile.ProfileContainer.RetryLevelRedSet(nudRetryLevelRed.Value);
                SetCurrentProfileAltered();
            }
        }

        /// <summary>
        /// Handles the ValueChanged event of the nudRetryLevelYellow control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The event data.</param>
        private void nudRetryLevelYellow_ValueChanged(object sender, System.EventArgs e)
        {
            if (true == m_loadingSema)
                return;

            if (nudRetryLevelYellow.Value >= 0 && nudRetryLevelYellow.Value <= 100)
            {
                // With green 10 and red 40, setting yellow to 5 lowers green to 5 and leaves red
                // at 40.
                if (nudRetryLevelYellow.Value > nudRetryLevelRed.Value)
                    nudRetryLevelRed.Value = nudRetryLevelYellow.Value;
                if (nudRetryLevelYellow.Value < nudRetryLevelGreen.Value)
                    nudRetryLevelGreen.Value = nudRetryLevelYellow.Value;

                SetRetryRateThresholds();
                m_currentProfile.ProfileContainer.RetryLevelYellowSet(nudRetryLevelYellow.Value);
                SetCurrentProfileAltered();
            }
        }

        /// <summary>
        /// Handles the ValueChanged event of the nudRetryLevelGreen control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The event data.</param>
        private void nudRetryLevelGreen_ValueChanged(object sender, System.EventArgs e)
        {
            if (true == m_loadingSema)
                return;

            if (nudRetryLevelGreen.Value >= 0 && nudRetryLevelGreen.Value <= 100)
            {
                // Green only raises yellow; red changes only if yellow's handler then raises it.
                if (nudRetryLevelGreen.Value > nudRetryLevelYellow.Value)
                    nudRetryLevelYellow.Value = nudRetryLevelGreen.Value;

                // The bar is redrawn after the neighbor adjustment, and only then stored and
                // flagged.
                SetRetryRateThresholds();
                m_currentProfile.ProfileContainer.RetryLevelGreenSet(nudRetryLevelGreen.Value);
                SetCurrentProfileAltered();
            }
        }

        /// <summary>
        /// Sets the tx rate thresholds.
        /// </summary>
        void SetTxRateThresholds()
        {
            // The transmit-rate bar runs red, red-to-yellow, yellow-to-green, green from left to
            // right and uses Math.Abs on each value, like the SNR bar.
            pnlThreshTxRateGreen.SuspendLayout();
            pnlThreshTxRateRed.SuspendLayout();
            pnlThreshTxRateRedToYellow.SuspendLayout();
            pnlThreshTxRateYellowToGreen.SuspendLayout();
            // For Back.Width 200 the scale is 2 pixels per unit, so red 15 gives a red band 30
            // wide.
            pnlThreshTxRateRed.Width = ((System.Math.Abs((int)nudTxRateLevelRed.Value)) * (pnlThreshTxRateBack.Width / 100));
            pnlThreshTxRateRedToYellow.Location = new Point(pnlThreshTxRateRed.Location.X + pnlThreshTxRateRed.Width, pnlThreshTxRateRedToYellow.Location.Y);
            pnlThreshTxRateRedToYellow.Width = ((System.Math.Abs((int)nudTxRateLevelYellow.Value)) * (pnlThreshTxRateBack.Width / 100)) - ((System.Math.Abs((int)nudTxRateLevelRed.Value)) * (pnlThreshTxRateBack.Width / 100));
            pnlThreshTxRateYellowToGreen.Location = new Point(pnlThreshTxRateRedToYellow.Location.X + pnlThreshTxRateRedToYellow.Width, pnlThreshTxRateYellowToGreen.Location.Y);
            pnlThreshTxRateYellowToGreen.Width = ((System.Math.Abs((int)nudTxRateLevelGreen.Value)) * (pnlThreshTxRateBack.Width / 100)) - ((System.Math.Abs((int)nudTxRateLevelYellow.Value)) * (pnlThreshTxRateBack.Width / 100));
            pnlThreshTxRateGreen.Location = new Point(pnlThreshTxRateYellowToGreen.Location.X + pnlThreshTxRateYellowToGreen.Width, pnlThreshTxRateGreen.Location.Y);
            // The green band fills the remaining width up to Back.Width, including pixels lost to
            // integer division.
            pnlThreshTxRateGreen.Width = pnlThreshTxRateBack.Width - pnlThreshTxRateGreen.Location.X;
            int yPos = picBoxTxRateLevelYellow.Location.Y;
            // Here the marker sits midway between the starts of the red-to-yellow and green bands
            // and is clamped between the red and green markers.
            int xPos = (pnlThreshTxRateRedToYellow.Location.X + pnlThreshTxRateGreen.Location.X) / 2;
            if (xPos < picBoxTxRateLevelRed.Location.X + 14)
                xPos = picBoxTxRateLevelRed.Location.X + 14;

            if (xPos > picBoxTxRateLevelGreen.Location.X - 14)
                xPos = picBoxTxRateLevelGreen.Location.X - 14;

            picBoxTxRateLevelYellow.Location = new Point(xPos, yPos);
            pnlThreshTxRateGreen.ResumeLayout(true);
            pnlThreshTxRateRed.ResumeLayout(true);
            pnlThreshTxRateRedToYellow.ResumeLayout(true);
            pnlThreshTxRateYellowToGreen.ResumeLayout(true);
        }

        /// <summary>
        /// Handles the ValueChanged event of the nudTxRateLevelRed control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The event data.</param>
        private void nudTxRateLevelRed_ValueChanged(object sender, System.EventArgs e)
        {
            // While m_loadingSema is true nothing is adjusted, drawn or stored.
            if (true == m_loadingSema)
                return;

            if (nudTxRateLevelRed.Value >= 0 && nudTxRateLevelRed.Value <= 100)
            {
                // Transmit-rate levels are kept in the reverse order red <= yellow <= green, so
                // raising red above yellow raises yellow, which may raise green through yellow's
                // handler.
                if (nudTxRateLevelRed.Value > nudTxRateLevelYellow.Value)
                    nudTxRateLevelYellow.Value = nudTxRateLevelRed.Value;

                SetTxRateThresholds();
                m_currentProfile.ProfileContainer.TxRateLevelRedSet(nudTxRateLevelRed.Value);
                SetCurrentProfileAltered();
            }
        }

        /// <summary>
        /// Handles the ValueChanged event of the nudTxRateLevelYellow control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The event data.</param>
        private void nudTxRateLevelYellow_ValueChanged(object sender, System.EventArgs e)
        {
            if (true == m_loadingSema)
                return;

            if (nudTxRateLevelYellow.Value >= 0 && nudTxRateLevelYellow.Value <= 100)
            {
                // Yellow raises green and lowers red to meet it. With red 20 and green 60, setting
                // yellow to 70 raises green to 70 and leaves red alone.
                if (nudTxRateLevelYellow.Value > nudTxRateLevelGreen.Value)
                    nudTxRateLevelGreen.Value = nudTxRateLevelYellow.Value;
                if (nudTxRateLevelYellow.Value < nudTxRateLevelRed.Value)
                    nudTxRateLevelRed.Value = nudTxRateLevelYellow.Value;

                SetTxRateThresholds();
                m_currentProfile.ProfileContainer.TxRateLevelYellowSet(nudTxRateLevelYellow.Value);
                SetCurrentProfileAltered();
            }
        }

        /// <summary>
        /// Handles the ValueChanged event of the nudTxRateLevelGreen control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The event data.</param>
        private void nudTxRateLevelGreen_ValueChanged(object sender, System.EventArgs e)
        {
            if (true == m_loadingSema)
                return;

            if (nudTxRateLevelGreen.Value >= 0 && nudTxRateLevelGreen.Value <= 100)
            {
                // Lowering green below yellow pulls yellow down, and yellow's handler may pull red
                // down in turn.
                if (nudTxRateLevelGreen.Value < nudTxRateLevelYellow.Value)
                    nudTxRateLevelYellow.Value = nudTxRateLevelGreen.Value;

                m_currentProfile.ProfileContainer.TxRateLevelGreenSet(nudTxRateLevelGreen.Value);
                SetCurrentProfileAltered();
            }
            // Here the redraw sits outside the range check, so the bar is repainted even for a
            // value outside 0 to 100 that is not stored. It still does not run while loading,
            // because of the guard above.
            SetTxRateThresholds();
        }

        /// <summary>
        /// Sets the chan occup thresholds.
        /// </summary>
        void SetChanOccupThresholds()
        {
            // Lays out the channel-occupancy bar in the green-first order of the traffic and retry
            // bars, with the same scale, end-band and marker rules.
            pnlThreshChanOccupGreen.SuspendLayout();
            pnlThreshChanOccupRed.SuspendLayout();
            pnlThreshChanOccupGreenToYellow.SuspendLayout();
            pnlThreshChanOccupYellowToRed.SuspendLayout();
            // For Back.Width 200 the scale is 2 pixels per unit, so green 25 gives a band 50 wide.
            pnlThreshChanOccupGreen.Width = ((int)nudChanOccupLevelGreen.Value * (pnlThreshChanOccupBack.Width / 100));
            pnlThreshChanOccupGreenToYellow.Location = new Point(pnlThreshChanOccupGreen.Location.X + pnlThreshChanOccupGreen.Width, pnlThreshChanOccupGreenToYellow.Location.Y);
            pnlThreshChanOccupGreenToYellow.Width = ((int)nudChanOccupLevelYellow.Value * (pnlThreshChanOccupBack.Width / 100)) - ((int)nudChanOccupLevelGreen.Value * (pnlThreshChanOccupBack.Width / 100));
            pnlThreshChanOccupYellowToRed.Location = new Point(pnlThreshChanOccupGreenToYellow.Location.X + pnlThreshChanOccupGreenToYellow.Width, pnlThreshChanOccupYellowToRed.Location.Y);
            pnlThreshChanOccupYellowToRed.Width = ((int)nudChanOccupLevelRed.Value * (pnlThreshChanOccupBack.Width / 100)) - ((int)nudChanOccupLevelYellow.Value * (pnlThreshChanOccupBack.Width / 100));
            // The red band takes its Y from the green band.
            pnlThreshChanOccupRed.Location = new Point(pnlThreshChanOccupYellowToRed.Location.X + pnlThreshChanOccupYellowToRed.Width, pnlThreshChanOccupGreen.Location.Y);
            // The red band fills the rest of the back panel up to Back.Width.
            pnlThreshChanOccupRed.Width = pnlThreshChanOccupBack.Width - pnlThreshChanOccupRed.Location.X;
            int yPos = picBoxChanOccupLevelYellow.Location.Y;
            // The marker goes midway between the starts of the green-to-yellow and red bands, then
            // is held 14 pixels inside the green and red markers.
            int xPos = (pnlThreshChanOccupGreenToYellow.Location.X + pnlThreshChanOccupRed.Location.X) / 2;
            if (xPos < picBoxChanOccupLevelGreen.Location.X + 14)
                xPos = picBoxChanOccupLevelGreen.Location.X + 14;

            if (xPos > picBoxChanOccupLevelRed.Location.X - 14)
                xPos = picBoxChanOccupLevelRed.Location.X - 14;

            picBoxChanOccupLevelYellow.Location = new Point(xPos, yPos);
            // Layout resumes on all four bands, carrying out any pending layout with the new
            // sizes.
            pnlThreshChanOccupGreen.ResumeLayout(true);
            pnlThreshChanOccupRed.ResumeLayout(true);
            pnlThreshChanOccupGreenToYellow.ResumeLayout(true);
            pnlThreshChanOccupYellowToRed.ResumeLayout(true);
        }
    }
}
