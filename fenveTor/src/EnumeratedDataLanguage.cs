/*
 * Keeps a static lookup table that ties device parameter numbers to enumerated units types and to
 * help text listing each parameter's allowed values. Callers first turn a parameter string into a
 * list position with GetIndex, then read or replace that entry's text or units through the
 * position-based methods; GetText can also search by units type. The list is static and shared, so
 * a change made through SetUnits or SetText is seen by every later lookup.
 */
using System;
using System.Collections.Generic;


namespace fenveTor
{
    public class EnumeratedDataLanguage
    {
        /// <summary>
        /// Rows are not in parameter-number order, and callers address them by list position.
        /// Inserting or reordering rows therefore shifts the positions that GetIndex returns and
        /// that GetText(int), SetUnits and SetText expect. Example: "P605" resolves to position 12
        /// here.
        /// </summary>
        static List<EnumeratedDataLanguage> list = new List<EnumeratedDataLanguage>() 
            {
                new EnumeratedDataLanguage(101, UnitsType.U_E101, "Transducer type: 1=dBi3, 2=dBi6, 3=dBi10, 4=dBi15"),
                new EnumeratedDataLanguage(104, UnitsType.U_E104, "Measurement units: 1=m, 2=cm, 3=mm, 4=ft, 5=ins"),
                new EnumeratedDataLanguage(102, UnitsType.U_E102, "Material type: 1=Liquid, 2=Solid, 3=Closed Tank"),
                new EnumeratedDataLanguage(100, UnitsType.U_E100, "Measurement Mode: 1=Distance, 2=Level, 3=Space, 4=Volume"),
                new EnumeratedDataLanguage(20, UnitsType.U_E020, "Datem: 0=No action (or value after action), 1=Blank tank, 2=Default points, 3=Default"),
                new EnumeratedDataLanguage(28, UnitsType.U_E028, "Auto ping power reduction for near target: 0=Off, 1=On"),
                new EnumeratedDataLanguage(35, UnitsType.U_E035, "Automatic noise floor clamp: 0=Off, 1=On"),
                new EnumeratedDataLanguage(42, UnitsType.U_E042, "Display resolution"),
                new EnumeratedDataLanguage(67, UnitsType.U_E067, "Echo Algorithm: 1=Best, 2=Largets, 3=First"),
                new EnumeratedDataLanguage(70, UnitsType.U_E070, "Datem Speed: 0=Slow, 1=Medium, 2=Fast"),
                new EnumeratedDataLanguage(71, UnitsType.U_E071, "Datem update: 0=Off, 1=On"),
                new EnumeratedDataLanguage(88, UnitsType.U_E088, "Default unit: 0=Off, 1=Default all"),
                new EnumeratedDataLanguage(605, UnitsType.U_E605, "Volume units: 0=No units, 1=Tons, 2=Tonnes, 3=m3, 4=Litres, 5=UK Gallons, 6=US Gallons, 7=Cubic ft, 8=Barrels"),
                new EnumeratedDataLanguage(696, UnitsType.U_E696, "Reset volume breakpoints: 0=Off, 1=On"),
                new EnumeratedDataLanguage(808, UnitsType.U_E808, "Failsafe mode: 1=Hold, 2=High, 3=Low"),
                new EnumeratedDataLanguage(852, UnitsType.U_E852, "Temperature source: 1=Automatic, 2=Transducer, 3=Fixed"),
                new EnumeratedDataLanguage(950, UnitsType.U_E950, "On LOE save trace to flash: 0=Off, 1=Once, 2=Repeatly"),
                new EnumeratedDataLanguage(930, UnitsType.U_E930, "Default unit: 0=Off, 1=Default all"),
                new EnumeratedDataLanguage(933, UnitsType.U_E933, "1=DDMMYY, 2=MMDDYY, 3=YYMMDD"),
                new EnumeratedDataLanguage(953, UnitsType.U_E953, "On alarm save trace to flash: 0=Off, 1=Once, 2=Repeatly"),
                new EnumeratedDataLanguage(600, UnitsType.U_E600, "Vessel shape: 0=Cylindrical flat base, 1=Rectangular flat base, 2=Cylindrical cone base, 3=Rectangular pyramid base, 4=Cylindrical parabola base, 5=Cylindrical half-sphere base, 6=Cylindrical flat sloped base, 7=Rectangular flat sloped base, 8=Horizontal cylinder with flat ends, 9=Horizontal cylinder with parabolic ends, 10=Sphere, 11=Universal linear, 12=Universal curved"),
                new EnumeratedDataLanguage(246, UnitsType.U_E246, "UART Baud Rate: 0=19200, 1=9600"),
                new EnumeratedDataLanguage(247, UnitsType.U_E247, "UART Parity, 0=No parity, 1=Even parity, 2=Odd parity"),
                new EnumeratedDataLanguage(248, UnitsType.U_E248, "UART Endianness, 0=Big Endian, 1=Little Endian")
            };

        /// <summary>
        /// Matched by GetIndex against the digits that follow the first character of a "PXXX"
        /// string.
        /// </summary>
        int PNumber;
        UnitsType units;
        string text;

        /// <summary>
        /// Tests against a hard-coded set of 24 units types, the same set the table starts with. It
        /// does not read the list, so a units type later assigned through SetUnits counts only if
        /// it is also in this set.
        /// </summary>
        static public bool UnitsTypeIsEnumertedType(UnitsType units)
        {
            if (units==UnitsType.U_E020 || 
                units==UnitsType.U_E028 || 
                units==UnitsType.U_E035 ||
                units==UnitsType.U_E042 ||
                units==UnitsType.U_E067 || 
                units==UnitsType.U_E070 || 
                units==UnitsType.U_E071 || 
                units==UnitsType.U_E088 || 
                units==UnitsType.U_E100 || 
                units==UnitsType.U_E101 || 
                units==UnitsType.U_E102 || 
                units==UnitsType.U_E104 || 
                units==UnitsType.U_E605 || 
                units==UnitsType.U_E696 || 
                units==UnitsType.U_E808 || 
                units==UnitsType.U_E852 || 
                units==UnitsType.U_E930 || 
                units==UnitsType.U_E933 || 
                units==UnitsType.U_E950 || 
                units==UnitsType.U_E953 || 
                units==UnitsType.U_E600 || 
                units==UnitsType.U_E246 || 
                units==UnitsType.U_E247 ||
                units==UnitsType.U_E248
                )
            
                return true;

            return false;
        }

        /// <summary>
        /// Resolves tag to a UnitsType by case-insensitive name through Enum.Parse. An unknown
        /// name, a null tag or a position outside the list all throw, leave the entry unchanged and
        /// are reported through Globals.MessageError.
        /// </summary>
        static public void SetUnits(int index, string tag) 
        {
            try
            {
                UnitsType units = (UnitsType)System.Enum.Parse(typeof(UnitsType), tag, true);
                list[index].units = units;
            }
            catch
            {
                Globals.MessageError("Error in Function set units for enumerated data language. Please contact service department for more information.", "Error");
            }
        }

        /// <summary>
        /// An index outside the list throws inside the try, so the entry is left as it was and only
        /// the error report follows.
        /// </summary>
        static public void SetText(int index, string newText)
        {
            try
            {
                list[index].text = newText;
            }
            catch
            {

                Globals.MessageError("Error in Function set text for enumerated data language. Please contact service department for more information.", "Error");
            }
        }
        public EnumeratedDataLanguage(int pNumber, UnitsType units, string text)
        {
            this.PNumber  = pNumber;
            this.units    = units;
            this.text     = text;
        }

        /// <summary>
        /// Unlike the setters, this has no guard. An index outside 0..Count-1, including the -1
        /// that GetIndex returns on failure, throws ArgumentOutOfRangeException to the caller.
        /// </summary>
        static public string GetText(int index)
        {
            return list[index].text;
        }

        /// <summary>
        /// Linear search that returns the text of the first row with this units type, or an empty
        /// result if none matches. If SetUnits has made two rows share a units type, the earlier
        /// row wins.
        /// </summary>
        static public string GetText(UnitsType unitsType)
        {
            string retorno = "";

            for (int i = 0; i < list.Count; i++)
            {
                if (list[i].units == unitsType)
                {
                    retorno = list[i].text;
                    break;
                }
            }

            return retorno;
        }

        /// <summary>
        /// Drops the first character without checking it and parses the rest as an integer, then
        /// returns the position of the first row with that parameter number. Example: "P605" gives
        /// 605, which is row 12. "P999" parses but matches no row, so it returns -1 without any
        /// message.
        /// </summary>
        public static int GetIndex(string stringPXXX)
        {
            int retorno = -1;

            try
            {
                // An empty string throws here and a non-numeric remainder throws in Int32.Parse;
                // both land in the catch.
                string parameterNumberString = stringPXXX.Substring(1);
                int parameterNuber = Int32.Parse(parameterNumberString);

                for (int i = 0; i < list.Count; i++)
                {
                    if (parameterNuber == list[i].PNumber)
                    {
                        retorno = i;
                        break;
                    }
                }
            }
            catch
            {
                // A parse failure is reported and also yields -1, so the return value alone does
                // not tell it apart from an unknown parameter number.
                retorno = -1;
                Globals.MessageError("Error geting index for enumerated data language","Conversion Error");
            }

            return retorno;
        }
    }
}
