/*
 * Builds three index-addressed lookup lists of form controls and stores them in fields of
 * Parameters and modbus: a list of text boxes and a list of option buttons on Parameters, and a
 * list of text boxes on modbus. The two Parameters lists are filled in the same order, so at every
 * position from 0 to 145 they hold the text box and button with the same number suffix, or both
 * hold null. Null entries stand where a position has no control, so each later control stays at
 * its fixed index. The F list is indexed by the number in each control's name.
 */
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
using System.Media;


namespace fenveTor
{
	public partial class Form_main : Form
	{

		/// <summary>
		/// Replaces Parameters.listTextBoxesP with 146 entries, indexes 0 to 145, and only the
		/// position ties an entry to its control. The number in a control's name does not give its
		/// index, because the suffixes are not in ascending order: index 2 holds textBoxP928 while
		/// index 3 holds textBoxP133. Inserting, removing or reordering a line shifts every later
		/// entry, so PopulateListButtonOptionsP must be changed the same way to keep the two lists
		/// aligned.
		/// </summary>
		public void PopulateListActiveTextBoxesP()
		{
			// A new list is created on each call, so calling again discards the previous entries
			// rather than appending a second set. The control fields are read at call time, so any
			// field that is still null then is stored as null.
			Parameters.listTextBoxesP = new List<TextBox>();

			Parameters.listTextBoxesP.Add(textBoxP000);	// 0
			Parameters.listTextBoxesP.Add(textBoxP101);	// 1

			Parameters.listTextBoxesP.Add(textBoxP928);	// 2
			Parameters.listTextBoxesP.Add(textBoxP133);	// 3

			// Null stands where a position has no text box; without it, textBoxP092 would fall to
			// index 4 and every later control would move down by one. Code that reads an entry by
			// index gets null for these slots.
			Parameters.listTextBoxesP.Add(null);			// 4
			Parameters.listTextBoxesP.Add(textBoxP092);	// 5

			Parameters.listTextBoxesP.Add(null);			// 6
			Parameters.listTextBoxesP.Add(null);			// 7

			// Suffix order breaks here: textBoxP104 sits at index 8 ahead of textBoxP102 at index
			// 9, so a lookup by index 9 returns textBoxP102, not textBoxP104.
			Parameters.listTextBoxesP.Add(textBoxP104);	// 8
			Parameters.listTextBoxesP.Add(textBoxP102);	// 9
			Parameters.listTextBoxesP.Add(textBoxP105);	// 10
			Parameters.listTextBoxesP.Add(textBoxP106);	// 11
			Parameters.listTextBoxesP.Add(textBoxP107);	// 12
			Parameters.listTextBoxesP.Add(textBoxP108);	// 13
			Parameters.listTextBoxesP.Add(textBoxP851);	// 14
			Parameters.listTextBoxesP.Add(textBoxP940);	// 15

			// Four consecutive empty slots, 16 through 19, so textBoxP100 lands at index 20 only
			// while all four remain.
			Parameters.listTextBoxesP.Add(null);			// 16
			Parameters.listTextBoxesP.Add(null);			// 17
			Parameters.listTextBoxesP.Add(null);			// 18
			Parameters.listTextBoxesP.Add(null);			// 19

			// textBoxP100 at 20 is the only filled slot between the null runs at 16 to 19 and 21
			// to 24.
			Parameters.listTextBoxesP.Add(textBoxP100);	// 20

			Parameters.listTextBoxesP.Add(null);			// 21
			Parameters.listTextBoxesP.Add(null);			// 22

			Parameters.listTextBoxesP.Add(null);			// 23
			Parameters.listTextBoxesP.Add(null);			// 24
			// With the null slots at 21 through 24, textBoxP007 takes index 25 and opens a run of
			// filled positions from 25 to 40.
			Parameters.listTextBoxesP.Add(textBoxP007);	// 25

			Parameters.listTextBoxesP.Add(textBoxP020);	// 26
			Parameters.listTextBoxesP.Add(textBoxP021);	// 27
			Parameters.listTextBoxesP.Add(textBoxP028);	// 28
			Parameters.listTextBoxesP.Add(textBoxP035);	// 29
			Parameters.listTextBoxesP.Add(textBoxP042);	// 30
			Parameters.listTextBoxesP.Add(textBoxP043);	// 31
			Parameters.listTextBoxesP.Add(textBoxP044);	// 32
			Parameters.listTextBoxesP.Add(textBoxP045);	// 33
			Parameters.listTextBoxesP.Add(textBoxP047);	// 34
			Parameters.listTextBoxesP.Add(textBoxP049);	// 35
			Parameters.listTextBoxesP.Add(textBoxP070);	// 36
			Parameters.listTextBoxesP.Add(textBoxP067);	// 37
			Parameters.listTextBoxesP.Add(textBoxP071);	// 38
			Parameters.listTextBoxesP.Add(textBoxP085);	// 39
			Parameters.listTextBoxesP.Add(textBoxP086);	// 40

			// Single empty slot at 41, between textBoxP086 at 40 and textBoxP088 at 42.
			Parameters.listTextBoxesP.Add(null);			// 41

			Parameters.listTextBoxesP.Add(textBoxP088);	// 42
			Parameters.listTextBoxesP.Add(textBoxP093);	// 43
			Parameters.listTextBoxesP.Add(textBoxP109);	// 44
			Parameters.listTextBoxesP.Add(textBoxP110);	// 45
			Parameters.listTextBoxesP.Add(textBoxP111);	// 46
			Parameters.listTextBoxesP.Add(textBoxP112);	// 47
			Parameters.listTextBoxesP.Add(textBoxP113);	// 48
			Parameters.listTextBoxesP.Add(textBoxP114);	// 49
			Parameters.listTextBoxesP.Add(textBoxP115);	// 50
			Parameters.listTextBoxesP.Add(textBoxP116);	// 51
			Parameters.listTextBoxesP.Add(textBoxP117);	// 52
			Parameters.listTextBoxesP.Add(textBoxP118);	// 53
			Parameters.listTextBoxesP.Add(textBoxP119);	// 54
			Parameters.listTextBoxesP.Add(textBoxP120);	// 55
			Parameters.listTextBoxesP.Add(textBoxP121);	// 56
			Parameters.listTextBoxesP.Add(textBoxP122);	// 57
			Parameters.listTextBoxesP.Add(textBoxP123);	// 58
			Parameters.listTextBoxesP.Add(textBoxP124);	// 59
			Parameters.listTextBoxesP.Add(textBoxP125);	// 60
			Parameters.listTextBoxesP.Add(textBoxP126);	// 61
			 
			Parameters.listTextBoxesP.Add(textBoxP127);	// 62

			Parameters.listTextBoxesP.Add(textBoxP128);	// 63
			Parameters.listTextBoxesP.Add(textBoxP129);	// 64
			Parameters.listTextBoxesP.Add(textBoxP130);	// 65
			Parameters.listTextBoxesP.Add(textBoxP131);	// 66
			Parameters.listTextBoxesP.Add(textBoxP132);	// 67
			Parameters.listTextBoxesP.Add(textBoxP580);	// 68

			// Two pairs of gaps, indexes 69 and 70 and then 72 and 73, place textBoxP583 at 71 and
			// textBoxP586 at 74.
			Parameters.listTextBoxesP.Add(null);			// 69
			Parameters.listTextBoxesP.Add(null);			// 70

			Parameters.listTextBoxesP.Add(textBoxP583);	// 71

			Parameters.listTextBoxesP.Add(null);			// 72
			Parameters.listTextBoxesP.Add(null);			// 73

			Parameters.listTextBoxesP.Add(textBoxP586);	// 74
			// textBoxP605 is placed at 75 ahead of textBoxP600 at 76, another point where index
			// order and suffix order differ.
			Parameters.listTextBoxesP.Add(textBoxP605);	// 75
			Parameters.listTextBoxesP.Add(textBoxP600);	// 76
			Parameters.listTextBoxesP.Add(textBoxP601);	// 77
			Parameters.listTextBoxesP.Add(textBoxP602);	// 78
			Parameters.listTextBoxesP.Add(textBoxP603);	// 79
			Parameters.listTextBoxesP.Add(textBoxP606);	// 80
			Parameters.listTextBoxesP.Add(textBoxP610);	// 81
			Parameters.listTextBoxesP.Add(textBoxP611);	// 82
			Parameters.listTextBoxesP.Add(textBoxP612);	// 83
			Parameters.listTextBoxesP.Add(textBoxP613);	// 84
			Parameters.listTextBoxesP.Add(textBoxP614);	// 85
			Parameters.listTextBoxesP.Add(textBoxP615);	// 86
			Parameters.listTextBoxesP.Add(textBoxP616);	// 87
			Parameters.listTextBoxesP.Add(textBoxP617);	// 88
			Parameters.listTextBoxesP.Add(textBoxP618);	// 89
			Parameters.listTextBoxesP.Add(textBoxP619);	// 90
			Parameters.listTextBoxesP.Add(textBoxP620);	// 91
			Parameters.listTextBoxesP.Add(textBoxP621);	// 92
			Parameters.listTextBoxesP.Add(textBoxP622);	// 93
			Parameters.listTextBoxesP.Add(textBoxP623);	// 94
			Parameters.listTextBoxesP.Add(textBoxP624);	// 95
			Parameters.listTextBoxesP.Add(textBoxP625);	// 96
			Parameters.listTextBoxesP.Add(textBoxP626);	// 97
			Parameters.listTextBoxesP.Add(textBoxP627);	// 98
			Parameters.listTextBoxesP.Add(textBoxP628);	// 99
			Parameters.listTextBoxesP.Add(textBoxP629);	// 100
			Parameters.listTextBoxesP.Add(textBoxP630);	// 101
			Parameters.listTextBoxesP.Add(textBoxP631);	// 102
			Parameters.listTextBoxesP.Add(textBoxP632);	// 103
			Parameters.listTextBoxesP.Add(textBoxP633);	// 104
			Parameters.listTextBoxesP.Add(textBoxP634);	// 105
			Parameters.listTextBoxesP.Add(textBoxP635);	// 106
			Parameters.listTextBoxesP.Add(textBoxP636);	// 107
			Parameters.listTextBoxesP.Add(textBoxP637);	// 108
			Parameters.listTextBoxesP.Add(textBoxP638);	// 109
			Parameters.listTextBoxesP.Add(textBoxP639);	// 110
			Parameters.listTextBoxesP.Add(textBoxP640);	// 111
			Parameters.listTextBoxesP.Add(textBoxP641);	// 112
			// After textBoxP641 at 112 the suffixes jump to 697 and then back to 604 and 607, so
			// indexes 113 to 117 cannot be derived from the names.
			Parameters.listTextBoxesP.Add(textBoxP697);	// 113
			Parameters.listTextBoxesP.Add(textBoxP604);	// 114
			Parameters.listTextBoxesP.Add(textBoxP607);	// 115
			Parameters.listTextBoxesP.Add(textBoxP645);	// 116
			Parameters.listTextBoxesP.Add(textBoxP696);	// 117
			Parameters.listTextBoxesP.Add(textBoxP808);	// 118
			Parameters.listTextBoxesP.Add(textBoxP809);	// 119

			// Three empty slots, 120 to 122, separate textBoxP809 at 119 from textBoxP852 at 123.
			Parameters.listTextBoxesP.Add(null);			// 120
			Parameters.listTextBoxesP.Add(null);			// 121
			Parameters.listTextBoxesP.Add(null);			// 122

			Parameters.listTextBoxesP.Add(textBoxP852);	// 123
			Parameters.listTextBoxesP.Add(textBoxP854);	// 124
			Parameters.listTextBoxesP.Add(textBoxP860);	// 125
			Parameters.listTextBoxesP.Add(textBoxP870);	// 126
			Parameters.listTextBoxesP.Add(textBoxP871);	// 127
			Parameters.listTextBoxesP.Add(textBoxP881);	// 128
			Parameters.listTextBoxesP.Add(textBoxP884);	// 129
			Parameters.listTextBoxesP.Add(textBoxP905);	// 130
			Parameters.listTextBoxesP.Add(textBoxP906);	// 131
			Parameters.listTextBoxesP.Add(textBoxP926);	// 132
			Parameters.listTextBoxesP.Add(textBoxP927);	// 133

			Parameters.listTextBoxesP.Add(null);			// 134
			Parameters.listTextBoxesP.Add(null);			// 135

			// textBoxP950 comes at 136 before textBoxP930 at 137, with empty slots at 134, 135 and
			// 138 around them.
			Parameters.listTextBoxesP.Add(textBoxP950);	// 136
			Parameters.listTextBoxesP.Add(textBoxP930);	// 137

			Parameters.listTextBoxesP.Add(null);			// 138

			Parameters.listTextBoxesP.Add(textBoxP951);	// 139
			Parameters.listTextBoxesP.Add(textBoxP952);	// 140
			Parameters.listTextBoxesP.Add(textBoxP953);	// 141

			// The last four entries are null, so the list ends with Count 146 while the highest
			// index holding a text box is 141. These trailing slots make its length match the 146
			// entries of the button list.
			Parameters.listTextBoxesP.Add(null);			// 142
			Parameters.listTextBoxesP.Add(null);			// 143
			Parameters.listTextBoxesP.Add(null);			// 144
			Parameters.listTextBoxesP.Add(null);			// 145

		}


		/// <summary>
		/// Replaces Parameters.listButtonsOptionsP with 146 entries laid out exactly like
		/// listTextBoxesP: at each index the button carries the same suffix as the text box there,
		/// and the nulls fall on the same indexes. Index 9, for example, yields textBoxP102 in one
		/// list and buttonOptionsP102 in the other. Any change here must be mirrored in
		/// PopulateListActiveTextBoxesP, or the same index would pair a text box with a button of a
		/// different suffix.
		/// </summary>
		public void PopulateListButtonOptionsP()
		{
			// As with the text box list, each call builds a fresh list, and a button field that is
			// still null at this point is stored as null.
			Parameters.listButtonsOptionsP = new List<Button>();

			Parameters.listButtonsOptionsP.Add(buttonOptionsP000);	// 0
			Parameters.listButtonsOptionsP.Add(buttonOptionsP101);	// 1

			Parameters.listButtonsOptionsP.Add(buttonOptionsP928);	// 2
			Parameters.listButtonsOptionsP.Add(buttonOptionsP133);	// 3

			// Empty slot matching the null at index 4 of the text box list, which keeps
			// buttonOptionsP092 at 5 alongside textBoxP092.
			Parameters.listButtonsOptionsP.Add(null);					// 4
			Parameters.listButtonsOptionsP.Add(buttonOptionsP092);	// 5

			Parameters.listButtonsOptionsP.Add(null);					// 6
			Parameters.listButtonsOptionsP.Add(null);					// 7

			Parameters.listButtonsOptionsP.Add(buttonOptionsP104);	// 8
			Parameters.listButtonsOptionsP.Add(buttonOptionsP102);	// 9
			Parameters.listButtonsOptionsP.Add(buttonOptionsP105);	// 10
			Parameters.listButtonsOptionsP.Add(buttonOptionsP106);	// 11
			Parameters.listButtonsOptionsP.Add(buttonOptionsP107);	// 12
			Parameters.listButtonsOptionsP.Add(buttonOptionsP108);	// 13
			Parameters.listButtonsOptionsP.Add(buttonOptionsP851);	// 14
			Parameters.listButtonsOptionsP.Add(buttonOptionsP940);	// 15

			Parameters.listButtonsOptionsP.Add(null);					// 16
			Parameters.listButtonsOptionsP.Add(null);					// 17
			Parameters.listButtonsOptionsP.Add(null);					// 18
			Parameters.listButtonsOptionsP.Add(null);					// 19

			Parameters.listButtonsOptionsP.Add(buttonOptionsP100);	// 20

			Parameters.listButtonsOptionsP.Add(null);					// 21
			Parameters.listButtonsOptionsP.Add(null);					// 22


			Parameters.listButtonsOptionsP.Add(null);					// 23
			Parameters.listButtonsOptionsP.Add(null);					// 24
			// The extra blank line above does not affect indexing, because only the Add calls
			// count. buttonOptionsP007 still lands at 25 after the four nulls at 21 to 24.
			Parameters.listButtonsOptionsP.Add(buttonOptionsP007);	// 25

			Parameters.listButtonsOptionsP.Add(buttonOptionsP020);	// 26
			Parameters.listButtonsOptionsP.Add(buttonOptionsP021);	// 27
			Parameters.listButtonsOptionsP.Add(buttonOptionsP028);	// 28
			Parameters.listButtonsOptionsP.Add(buttonOptionsP035);	// 29
			Parameters.listButtonsOptionsP.Add(buttonOptionsP042);	// 30
			Parameters.listButtonsOptionsP.Add(buttonOptionsP043);	// 31
			Parameters.listButtonsOptionsP.Add(buttonOptionsP044);	// 32
			Parameters.listButtonsOptionsP.Add(buttonOptionsP045);	// 33
			Parameters.listButtonsOptionsP.Add(buttonOptionsP047);	// 34
			Parameters.listButtonsOptionsP.Add(buttonOptionsP049);	// 35
			Parameters.listButtonsOptionsP.Add(buttonOptionsP070);	// 36
			Parameters.listButtonsOptionsP.Add(buttonOptionsP067);	// 37
			Parameters.listButtonsOptionsP.Add(buttonOptionsP071);	// 38
			Parameters.listButtonsOptionsP.Add(buttonOptionsP085);	// 39
			Parameters.listButtonsOptionsP.Add(buttonOptionsP086);	// 40

			Parameters.listButtonsOptionsP.Add(null);					// 41

			Parameters.listButtonsOptionsP.Add(buttonOptionsP088);	// 42
			Parameters.listButtonsOptionsP.Add(buttonOptionsP093);	// 43
			Parameters.listButtonsOptionsP.Add(buttonOptionsP109);	// 44
			Parameters.listButtonsOptionsP.Add(buttonOptionsP110);	// 45
			Parameters.listButtonsOptionsP.Add(buttonOptionsP111);	// 46
			Parameters.listButtonsOptionsP.Add(buttonOptionsP112);	// 47
			Parameters.listButtonsOptionsP.Add(buttonOptionsP113);	// 48
			Parameters.listButtonsOptionsP.Add(buttonOptionsP114);	// 49
			Parameters.listButtonsOptionsP.Add(buttonOptionsP115);	// 50
			Parameters.listButtonsOptionsP.Add(buttonOptionsP116);	// 51
			Parameters.listButtonsOptionsP.Add(buttonOptionsP117);	// 52
			Parameters.listButtonsOptionsP.Add(buttonOptionsP118);	// 53
			Parameters.listButtonsOptionsP.Add(buttonOptionsP119);	// 54
			Parameters.listButtonsOptionsP.Add(buttonOptionsP120);	// 55
			Parameters.listButtonsOptionsP.Add(buttonOptionsP121);	// 56
			Parameters.listButtonsOptionsP.Add(buttonOptionsP122);	// 57
			Parameters.listButtonsOptionsP.Add(buttonOptionsP123);	// 58
			Parameters.listButtonsOptionsP.Add(buttonOptionsP124);	// 59
			Parameters.listButtonsOptionsP.Add(buttonOptionsP125);	// 60
			Parameters.listButtonsOptionsP.Add(buttonOptionsP126);	// 61
			Parameters.listButtonsOptionsP.Add(buttonOptionsP127);	// 62
			Parameters.listButtonsOptionsP.Add(buttonOptionsP128);	// 63
			Parameters.listButtonsOptionsP.Add(buttonOptionsP129);	// 64
			Parameters.listButtonsOptionsP.Add(buttonOptionsP130);	// 65
			Parameters.listButtonsOptionsP.Add(buttonOptionsP131);	// 66
			Parameters.listButtonsOptionsP.Add(buttonOptionsP132);	// 67
			Parameters.listButtonsOptionsP.Add(buttonOptionsP580);	// 68

			Parameters.listButtonsOptionsP.Add(null);					// 69
			Parameters.listButtonsOptionsP.Add(null);					// 70

			Parameters.listButtonsOptionsP.Add(buttonOptionsP583);	// 71

			Parameters.listButtonsOptionsP.Add(null);					// 72
			Parameters.listButtonsOptionsP.Add(null);					// 73

			// buttonOptionsP586 at 74 is followed by 605 before 600, mirroring the order used in
			// the text box list.
			Parameters.listButtonsOptionsP.Add(buttonOptionsP586);	// 74
			Parameters.listButtonsOptionsP.Add(buttonOptionsP605);	// 75
			Parameters.listButtonsOptionsP.Add(buttonOptionsP600);	// 76
			Parameters.listButtonsOptionsP.Add(buttonOptionsP601);	// 77
			Parameters.listButtonsOptionsP.Add(buttonOptionsP602);	// 78
			Parameters.listButtonsOptionsP.Add(buttonOptionsP603);	// 79
			Parameters.listButtonsOptionsP.Add(buttonOptionsP606);	// 80
			Parameters.listButtonsOptionsP.Add(buttonOptionsP610);	// 81
			Parameters.listButtonsOptionsP.Add(buttonOptionsP611);	// 82
			Parameters.listButtonsOptionsP.Add(buttonOptionsP612);	// 83
			Parameters.listButtonsOptionsP.Add(buttonOptionsP613);	// 84
			Parameters.listButtonsOptionsP.Add(buttonOptionsP614);	// 85
			Parameters.listButtonsOptionsP.Add(buttonOptionsP615);	// 86
			Parameters.listButtonsOptionsP.Add(buttonOptionsP616);	// 87
			Parameters.listButtonsOptionsP.Add(buttonOptionsP617);	// 88
			Parameters.listButtonsOptionsP.Add(buttonOptionsP618);	// 89
			Parameters.listButtonsOptionsP.Add(buttonOptionsP619);	// 90
			Parameters.listButtonsOptionsP.Add(buttonOptionsP620);	// 91
			Parameters.listButtonsOptionsP.Add(buttonOptionsP621);	// 92
			Parameters.listButtonsOptionsP.Add(buttonOptionsP622);	// 93
			Parameters.listButtonsOptionsP.Add(buttonOptionsP623);	// 94
			Parameters.listButtonsOptionsP.Add(buttonOptionsP624);	// 95
			Parameters.listButtonsOptionsP.Add(buttonOptionsP625);	// 96
			Parameters.listButtonsOptionsP.Add(buttonOptionsP626);	// 97
			Parameters.listButtonsOptionsP.Add(buttonOptionsP627);	// 98
			Parameters.listButtonsOptionsP.Add(buttonOptionsP628);	// 99
			Parameters.listButtonsOptionsP.Add(buttonOptionsP629);	// 100
			Parameters.listButtonsOptionsP.Add(buttonOptionsP630);	// 101
			Parameters.listButtonsOptionsP.Add(buttonOptionsP631);	// 102
			Parameters.listButtonsOptionsP.Add(buttonOptionsP632);	// 103
			Parameters.listButtonsOptionsP.Add(buttonOptionsP633);	// 104
			Parameters.listButtonsOptionsP.Add(buttonOptionsP634);	// 105
			Parameters.listButtonsOptionsP.Add(buttonOptionsP635);	// 106
			Parameters.listButtonsOptionsP.Add(buttonOptionsP636);	// 107
			Parameters.listButtonsOptionsP.Add(buttonOptionsP637);	// 108
			Parameters.listButtonsOptionsP.Add(buttonOptionsP638);	// 109
			Parameters.listButtonsOptionsP.Add(buttonOptionsP639);	// 110
			Parameters.listButtonsOptionsP.Add(buttonOptionsP640);	// 111
			Parameters.listButtonsOptionsP.Add(buttonOptionsP641);	// 112
			// Same out-of-order run as in the text box list: 697, then 604, 607, 645 and 696 at
			// indexes 113 to 117.
			Parameters.listButtonsOptionsP.Add(buttonOptionsP697);	// 113
			Parameters.listButtonsOptionsP.Add(buttonOptionsP604);	// 114
			Parameters.listButtonsOptionsP.Add(buttonOptionsP607);	// 115
			Parameters.listButtonsOptionsP.Add(buttonOptionsP645);	// 116
			Parameters.listButtonsOptionsP.Add(buttonOptionsP696);	// 117
			Parameters.listButtonsOptionsP.Add(buttonOptionsP808);	// 118
			Parameters.listButtonsOptionsP.Add(buttonOptionsP809);	// 119

			Parameters.listButtonsOptionsP.Add(null);					// 120
			Parameters.listButtonsOptionsP.Add(null);					// 121
			Parameters.listButtonsOptionsP.Add(null);					// 122

			Parameters.listButtonsOptionsP.Add(buttonOptionsP852);	// 123
			Parameters.listButtonsOptionsP.Add(buttonOptionsP854);	// 124
			Parameters.listButtonsOptionsP.Add(buttonOptionsP860);	// 125
			Parameters.listButtonsOptionsP.Add(buttonOptionsP870);	// 126
			Parameters.listButtonsOptionsP.Add(buttonOptionsP871);	// 127
			Parameters.listButtonsOptionsP.Add(buttonOptionsP881);	// 128
			Parameters.listButtonsOptionsP.Add(buttonOptionsP884);	// 129
			Parameters.listButtonsOptionsP.Add(buttonOptionsP905);	// 130
			Parameters.listButtonsOptionsP.Add(buttonOptionsP906);	// 131
			Parameters.listButtonsOptionsP.Add(buttonOptionsP926);	// 132
			Parameters.listButtonsOptionsP.Add(buttonOptionsP927);	// 133

			Parameters.listButtonsOptionsP.Add(null);					// 134
			Parameters.listButtonsOptionsP.Add(null);					// 135

			// 950 before 930 matches indexes 136 and 137 of the text box list.
			Parameters.listButtonsOptionsP.Add(buttonOptionsP950);	// 136
			Parameters.listButtonsOptionsP.Add(buttonOptionsP930);	// 137

			Parameters.listButtonsOptionsP.Add(null);					// 138

			Parameters.listButtonsOptionsP.Add(buttonOptionsP951);	// 139
			Parameters.listButtonsOptionsP.Add(buttonOptionsP952);	// 140
			Parameters.listButtonsOptionsP.Add(buttonOptionsP953);	// 141

			// Trailing nulls at 142 to 145 give this list the same Count of 146 as listTextBoxesP,
			// so an index that is valid in one is valid in the other.
			Parameters.listButtonsOptionsP.Add(null);					// 142
			Parameters.listButtonsOptionsP.Add(null);					// 143
			Parameters.listButtonsOptionsP.Add(null);					// 144
			Parameters.listButtonsOptionsP.Add(null);					// 145

		}


		/// <summary>
		/// Replaces modbus.listActiveTextBoxesF with 27 entries, indexes 0 to 26, where the index
		/// equals the number in each control's name: textBoxF001_Status at 1, textBoxF011 at 11 and
		/// textBoxF022_NoiseFloor at 22. Numbers without a text box hold null, so reading an entry
		/// returns null for 0, 5 to 10, 18 to 21 and 23 to 26.
		/// </summary>
		public void PopulateListActiveTextBoxesF()
		{
			// A new list is created on each call, so calling again replaces the earlier list
			// rather than extending it.
			modbus.listActiveTextBoxesF = new List<TextBox>();

			modbus.listActiveTextBoxesF.Add(null);					// 0, zero doesn't exist
			// Indexes 1 to 4 hold the four named readouts in name order, so F001 through F004 map
			// directly to positions 1 through 4.
			modbus.listActiveTextBoxesF.Add(textBoxF001_Status);	// 1
			modbus.listActiveTextBoxesF.Add(textBoxF002_EchoStrength);	// 2
			modbus.listActiveTextBoxesF.Add(textBoxF003_Temperature);	// 3
			modbus.listActiveTextBoxesF.Add(textBoxF004_Distance);	// 4
			// Six empty slots, 5 to 10, are what place textBoxF011 at index 11. Removing one would
			// shift F011 through F017 and F022 down by one position.
			modbus.listActiveTextBoxesF.Add(null);					// 5
			modbus.listActiveTextBoxesF.Add(null);					// 6
			modbus.listActiveTextBoxesF.Add(null);					// 7
			modbus.listActiveTextBoxesF.Add(null);					// 8
			modbus.listActiveTextBoxesF.Add(null);					// 9
			modbus.listActiveTextBoxesF.Add(null);					// 10
			// Continuous run from 11 to 17, with one text box per number.
			modbus.listActiveTextBoxesF.Add(textBoxF011);			// 11
			modbus.listActiveTextBoxesF.Add(textBoxF012);			// 12
			modbus.listActiveTextBoxesF.Add(textBoxF013);			// 13
			modbus.listActiveTextBoxesF.Add(textBoxF014);			// 14
			modbus.listActiveTextBoxesF.Add(textBoxF015);			// 15
			modbus.listActiveTextBoxesF.Add(textBoxF016);			// 16
			modbus.listActiveTextBoxesF.Add(textBoxF017);			// 17
			// Slots 18 to 21 stay null so that textBoxF022_NoiseFloor lands at 22.
			modbus.listActiveTextBoxesF.Add(null);					// 18
			modbus.listActiveTextBoxesF.Add(null);					// 19
			modbus.listActiveTextBoxesF.Add(null);					// 20
			modbus.listActiveTextBoxesF.Add(null);					// 21
			modbus.listActiveTextBoxesF.Add(textBoxF022_NoiseFloor);	// 22
			// Null entries 23 to 26 extend the list to Count 27, so indexes up to 26 are in range
			// and return null rather than throwing.
			modbus.listActiveTextBoxesF.Add(null);					// 23
			modbus.listActiveTextBoxesF.Add(null);					// 24
			modbus.listActiveTextBoxesF.Add(null);					// 25
			modbus.listActiveTextBoxesF.Add(null);					// 26

		}
	}
}
