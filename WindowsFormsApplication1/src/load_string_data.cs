/*
 * Reads an Intel-HEX style text file into two global string lists, then packs their data piece by
 * piece into Globals.data_array for sending. load_file must run first: it tags each record with
 * its decimal address and, for addresses from 12288 up, a 512-byte sector number and an erased
 * flag, then sorts that list by address. The static helpers parse these tagged strings back apart.
 * populate_data_array packs contiguous runs from one sector, populate_info_array packs one
 * lower-memory record, and the sector helpers look up or flag rows by sector number.
 */
using System;
using System.Linq;
using System.IO;

namespace WindowsFormsApplication1
{
    class load_string_data
    {
       
            public load_string_data()
            {
            }
            /// <summary>
            /// Returns false if the file does not exist; both lists have already been cleared by
            /// then, so a failed load leaves them empty. Each line needs at least seven characters
            /// with hex digits at positions 3–6, or the parse exception propagates to the caller.
            /// </summary>
            public bool load_file(string file_name)
            {
                Globals.hex_file_strings.Clear();
                Globals.info_memory_strings.Clear();


   
                string search_file = file_name;


                if (!File.Exists(search_file))
                    return (false);

                StreamReader sr_file = new StreamReader(search_file);
                string strSearch = "";
                int hex_file_address = 0;
                int hex_file_sector = 0;
                int sector_complete = 0;
                // program_size adds up the byte-count field of every record read, including
                // records skipped below; an end-of-file record ':00000001FF' adds 0.
                Globals.program_size = 0;

                while (sr_file.EndOfStream == false)
                {
                    strSearch = sr_file.ReadLine();
                    string bytes_to_write;

                    if (strSearch != null)
                    {
                        //calculate the sector and address
                        hex_file_address = get_address(strSearch);


                        // Example: a record ':10E000...' gives address 0xE000 = 57344 and sector
                        // (57344 − 12288) / 512 = 88.
                        hex_file_sector = get_sector_from_address(hex_file_address);
                        Globals.program_size += get_no_bytes(strSearch);

                        // Records whose address field is 0000 are dropped entirely, which includes
                        // end-of-file and extended-address records. Their byte count has already
                        // been added to program_size.
                        if(hex_file_address == 0) 
                        {

                            continue;
                        }


                        // 12288 (0x3000) splits the two lists. Upper rows take the form
                        // 'record,address,sector,0', where the last field is the erased flag that
                        // mark_sector_as_erased sets to 1.
                        if(hex_file_address >= 12288)
                        {
                            
                            bytes_to_write = string.Format("{0},{1},{2},{3}", strSearch, hex_file_address, hex_file_sector, sector_complete);
                            Globals.hex_file_strings.Add(bytes_to_write);
                                
                        }
                        else
                        {
                            
                            // Lower rows carry no sector field, only 'record,address,0'.
                            bytes_to_write = string.Format("{0},{1},{2}", strSearch, hex_file_address, sector_complete);
                            Globals.info_memory_strings.Add(bytes_to_write);
                        }
                        

                        

                    }

                }
                sr_file.Close();

                //sort the contents of hex_file_strings in ascending address order

                sort_data_in_ascending_address();

 

                return (true);
            }
            /// <summary>
            /// Parses the four hex digits after ':LL' as a 16-bit address, so the result is always
            /// in 0–65535. For example, ':10E000...' yields 57344.
            /// </summary>
            public static int get_address(string hex_string)
            {
                
                int str_resp;


                string addr_hi = hex_string.Substring(3, 4);
                str_resp = (UInt16)Convert.ToUInt16(addr_hi, 16);

                return (str_resp);
            }
            /// <summary>
            /// Reads the two hex digits after ':' as the record's data length, 0–255.
            /// </summary>
            public static int get_no_bytes(string hex_string)
            {
                //pull the number of bytes
                string num_bytes = hex_string.Substring(1, 2);

                byte nbytes_in_line = Convert.ToByte(num_bytes, 16);

                return (nbytes_in_line);

            }
            /// <summary>
            /// Maps an address to its 512-byte sector counted from 12288: 12288–12799 is sector 0
            /// and 12800 starts sector 1. Any address below 12288 returns -1.
            /// </summary>
            public int get_sector_from_address(int address)
            {
                int sector;

                if (address < 12288)//main sector
                    return (-1);

                sector = address - 12288;
                sector = sector / 512;


                return (Math.Abs(sector));

            }

            //for sorting the list - swaps the current line with the subsequent line.
            private void swap_lines(int line1, int line2)
            {
                // Exchanges two rows in place; only the sort calls it.
                string temp;
                temp = Globals.hex_file_strings[line2].ToString();
                Globals.hex_file_strings[line2] = Globals.hex_file_strings[line1];
                Globals.hex_file_strings[line1] = temp;
            }
            /// <summary>
            /// This overload takes a row index rather than a record. It reads the decimal address
            /// stored in comma field 1 of a hex_file_strings row, so it depends on the layout
            /// load_file writes.
            /// </summary>
            private int get_address(int line_number)
            {
                char[] delimit  ={ ',' };

                string lines_to_find = Globals.hex_file_strings[line_number].ToString();

                string[] ret_sect = lines_to_find.Split(delimit);

                   
                int address = int.Parse(ret_sect[1].ToString());

                   
                return (address);

            }



            //find the last sector that contains hex data on (regarding 
            //the current flash sector)
            public static int get_last_sector(int current_sector)
            {
                // After sorting, sectors rise with the row index, so scanning from the end returns
                // the highest sector below current_sector. With rows in sectors 86, 87 and 88 and
                // current_sector 88, the scan passes 88 and returns 87. It returns -1 if no
                // scanned row qualifies.
                int no_rows = Globals.hex_file_strings.Count;
                

                for (int i = no_rows - 1; i > 0; i--)
                {


                    string lines_to_find = Globals.hex_file_strings[i].ToString();
                    char[] delimit = { ',' };
                    string[] ret_sect = lines_to_find.Split(delimit);

                   
                    // Comma field 2 is the sector number.
                    int ddsect = int.Parse(ret_sect[2]);


                    if (ddsect < current_sector)
                        return (ddsect);
                    
                }

                return (-1);
            }
            public static void mark_sector_as_erased(int sector_to_erase)
            {
                // Sets the erased flag to 1 on every row of the given sector. Because rows of one
                // sector are contiguous after sorting, the loop stops at the first non-matching
                // row after a match. If the sector has no rows, the whole list is scanned and
                // nothing changes.
                int no_rows = Globals.hex_file_strings.Count;
                char[] delimit ={','};
                bool found = false;

                for (int i = 0; i < no_rows; i++)
                {
                    string data = Globals.hex_file_strings[i].ToString();
                    string[] strings_returned = data.Split(delimit);
                    int ddsect = int.Parse(strings_returned[2]);

                    if (ddsect == sector_to_erase)
                    {
                        string new_string = string.Format("{0},{1},{2},{3}", strings_returned[0],
                                                                        strings_returned[1],
                                                                        strings_returned[2], 1);
                        Globals.hex_file_strings[i] = new_string;
                        found = true;

                    }
                    else if (found)
                        break;
                }
                return;
            }
            public bool sort_data_in_ascending_address()
            {
                int address1;
                int address2;

                // A bubble sort on the decimal address field. Rows swap only when strictly
                // greater, so equal addresses keep their file order. Any parse exception returns
                // false and leaves the list partly sorted.
                int no_rows = Globals.hex_file_strings.Count;

                try
                {
                    for (int i = 0; i < no_rows - 1; i++)
                    {
                        for (int j = 0; j < no_rows - i - 1; j++)
                        {
                            address1 = get_address(j);
                            address2 = get_address(j + 1);

                            if (address1 > address2)
                                this.swap_lines(j, j + 1);

                        }
                    }


                }
                catch { return (false); }

                return (true);
            }

        //call this function repeatedly to fill the outgoing
        //usb array with what to write to the flash
        //this function will return the number of bytes sent
        //while populating the usb array
        public static int populate_data_array(ref int line_number, int number_lines)
        {
            // line_number is advanced past every record copied, so repeated calls walk the list.
            // The method returns 0 once line_number reaches the end.
            int no_rows = Globals.hex_file_strings.Count;

            
            if (line_number >= no_rows) // return as we reached end of hex file
                return (0);
            
            char[] delimit = { ',', ':' };
            //split the stored string on ',' and ':'
            //the parts are...
            // [0] - empty (text before the ':')
            // [1] - the hex line itself:
            //       10 - number of bytes for this line
            //       E000 - 16 bit address
            //       00 - record type
            //       then the data to write to flash
            // [2] - address of the line (decimal)
            // [3] - sector of the line
            // [4] - marker for erased sector - set to 1 when sector is erased
            // 
            // this goes on until we have filled the usb out array
            // or the sector changes

            string[] result_string = 
                Globals.hex_file_strings[line_number].ToString().Split(delimit);
           
            // Splitting on ':' as well puts an empty field first, so indices here are one higher
            // than in the comma-only helpers: [2] is the address and [3] the sector. The first
            // record's sector bounds the whole block.
            int current_sector = int.Parse(result_string[3]);
            string number_of_bytes;
            byte in_byte = 0x0; 

            string addr_start;
            string sect_marker;

            // Characters 2–5 of the record, after the length, are the 16-bit address. They become
            // two bytes, high byte first, so 'E000' gives 0xE0 then 0x00.
            addr_start = (result_string[1].Substring(2, 4));
            sect_marker = (result_string[1].Substring(6, 2));
            
            if (sect_marker == "1")
                return (0);

            int byte_index = 0;

            byte[] tx_address = new byte[1];
            tx_address = StringToByteArray( addr_start);
            // page_address starts at the first record's own address, so the first record always
            // passes the contiguity test below.
            int page_address = int.Parse(result_string[2]); //address - so last can be subtracted from next

            
            //populate the first three bytes: two bytes of
            //address (i.e. 0xE000) then the number of bytes
            Globals.data_array[0] = tx_address[0];
            Globals.data_array[1] = tx_address[1];
            // This is a placeholder; the real count is written after the loop.
            Globals.data_array[2] = in_byte; //no of bytes
            byte_index = 3;
            // number_lines caps how many records are packed. With 0, the result is just the 3-byte
            // header and line_number is unchanged. Globals.data_array must have room for 3 bytes
            // plus the data of that many records.
            for (int i = 0; i < number_lines; i++)
            {
                
                if (line_number < no_rows)
                {
                    
                    result_string =
                        Globals.hex_file_strings[line_number].ToString().Split(delimit);                    
                    
                    string hex_string;
                    int curr_page_add = int.Parse(result_string[2]); //curr address
                    
                    int curr_sector = int.Parse(result_string[3]);
                    if (curr_sector != current_sector)
                        break;

                    
                    hex_string = result_string[1].Substring(0, 2); //bytes to write on this line
                    in_byte = Convert.ToByte(hex_string, 16);

                    // A record that starts past where the previous one ended leaves a gap, so it
                    // waits for the next call; one starting at or before that point is still
                    // copied. Example: ':10E000' then ':10E010' gives page_address 57344 + 16 =
                    // 57360, which is the next address, so both records are packed and the call
                    // returns 35.
                    if (curr_page_add > page_address)
                        break; // don't write these (not contiguous with the previous line)
                    page_address = curr_page_add + in_byte; // where the next line must start

                    // Data starts at character 8, after the length, address and record-type
                    // fields.
                    string data_string = result_string[1].Substring(8, in_byte * 2);
                    populate_byte_array_from_hex_string(data_string, in_byte, byte_index);
                    byte_index += in_byte;
                }
                else
                    break;
                line_number++;

            }
            // The count byte is the data total without the header, and it is cast to byte, so
            // totals above 255 wrap. The return value includes the 3 header bytes.
            Globals.data_array[2] = (byte)(byte_index - 3); //total number of bytes to tx

            return (byte_index);
        }

        private static void populate_byte_array_from_hex_string(string hex_string, int num_bytes, int tx_array_index)
        {
            // Each pair of hex characters becomes one byte, written from tx_array_index onward.
            // hex_string must hold at least 2 × num_bytes characters.
            for (int i = 0; i < (2 * num_bytes); i += 2)
            {
                byte[] temp = new byte[1];
                String test = hex_string.Substring(i, 2);
                temp = StringToByteArray(test);
                Globals.data_array[tx_array_index++] = temp[0];
            }

        }

        /// <summary>
        /// Packs one lower-memory record in the same header-plus-data layout and returns its data
        /// length plus 3. line_number is not range-checked, so an index past
        /// Globals.info_memory_strings throws.
        /// </summary>
        public static int populate_info_array(int line_number)
        {
            char[] delimit = { ',', ':' };
            string[] result_string = Globals.info_memory_strings[line_number].ToString().Split(delimit);
            string hex_string = result_string[1].Substring(0, 2);
            byte in_byte = Convert.ToByte(hex_string, 16);

            string addr_start = (result_string[1].Substring(2, 4));
            string sect_marker = (result_string[1].Substring(6, 2));

            if (sect_marker == "1")
                return (0);

            int j = 0;
            

            byte[] tx_address = new byte[1];
            tx_address = StringToByteArray(addr_start);


            //populate the first three bytes: two bytes of
            //address (i.e. 0xE000) then the number of bytes
            Globals.data_array[j++] = tx_address[0];
            Globals.data_array[j++] = tx_address[1];
            Globals.data_array[j++] = in_byte; //no of bytes
            for (int i = 0; i < (2 * in_byte); i += 2)
            {
                string sub = result_string[1].Substring(i + 8, 2);
                tx_address = StringToByteArray(sub);
                Globals.data_array[j++] = tx_address[0];
            }

            return (in_byte + 3);

        }
        public static byte[] StringToByteArray(string hex)
        {
            // Converts every two hex characters into one byte, so an empty string gives an empty
            // array. An odd-length string throws on its last Substring.
            Int32 length = hex.Length;
            byte[] bytes = new byte[length / 2];
            for (int i = 0; i < length; i += 2)
                bytes[i / 2] = Convert.ToByte(hex.Substring(i, 2), 16);
            return bytes;
        }
        //Get the address of the selected line
        public static string get_address_from_line(int line_number)
        {
            // Returns the stored decimal address as uppercase hex without leading zeros, so 57344
            // becomes 'E000'. Once line_number passes the last row, it returns 'File end'.
            int no_rows = Globals.hex_file_strings.Count;

            if (line_number < no_rows)
            {
                char[] delimit = { ',', ':' };
                string[] result_string = Globals.hex_file_strings[line_number].ToString().Split(delimit);

                int address = int.Parse(result_string[2]);
                return (string.Format("{0:X}", address));
            }
            else
                return ("File end");



        }



    }
}
