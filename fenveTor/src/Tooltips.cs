using System.Windows.Forms;

namespace fenveTor
{
    /// <summary>
    /// Tooltips of the parameter boxes (tag "Pnnn"): description, units, limits, default and
    /// the options of enumerated parameters, as Parameters gives them now.
    /// </summary>
    public class Tooltips
    {
        ToolTip toolTip;

        public Tooltips()
        {
        }

        /// <summary>
        /// The descriptions come from the language tables already loaded for language.
        /// </summary>
        public Tooltips(string language, ToolTip toolTip)
        {
            this.toolTip = toolTip;
        }

        public void UpdateTooltips(Control container)
        {
            foreach (Control c in container.Controls)
            {
                if (c is TextBox && c.Tag is string && ((string)c.Tag).StartsWith("P")) UpdateToolTipTextBoxPXXX((TextBox)c);
                if (c.HasChildren) UpdateTooltips(c);
            }
        }

        public void UpdateToolTipTextBoxPXXX(TextBox textBox)
        {
            int index = Parameters.GetIndexFromStringPXXX((string)textBox.Tag);
            if (index < 0) return;

            string text = Parameters.GetPNumberStringWithFormatPXXX(index) + ": " + Parameters.GetDescription(index);
            string units = Parameters.GetUnitsFormattedString(index);
            if (units != "") text += "\nUnits: " + units;
            if (Parameters.MinMaxCondition(index))
            {
                text += "\nMin: " + Parameters.GetFloatWithFormatAndConvertToMeasurementOrVolumeUnits((POffset)index, InfoFields.min);
                text += "\nMax: " + Parameters.GetFloatWithFormatAndConvertToMeasurementOrVolumeUnits((POffset)index, InfoFields.max);
            }
            if (Parameters.DefCondition(index) && !Parameters.DefIsNaN(index))
                text += "\nDefault: " + Parameters.GetFloatWithFormatAndConvertToMeasurementOrVolumeUnits((POffset)index, InfoFields.def);
            if (EnumeratedDataLanguage.UnitsTypeIsEnumertedType(Parameters.GetUnits(index)))
                text += "\n" + EnumeratedDataLanguage.GetText(Parameters.GetUnits(index));

            toolTip.SetToolTip(textBox, text);
        }
    }
}
