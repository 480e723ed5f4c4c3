/*
 * Holds a fixed enemy table in memory. The EnemyData constructor builds one EnemyDataRow per
 * enemy, elite and boss from literal strings, and each row constructor parses those strings into
 * int fields and trimmed string lists. Lookups go through the single instance returned by
 * Instance, which is built on first use, and turn a rowIds value or its name into a position in
 * Rows. That mapping works because the enum values, the rowNames array and the order of the
 * Rows.Add calls all run from 0 to 62 in step. Each row also gives its columns back as strings, by
 * position or by column name, through the IGoogle2uRow members.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Google2u
{
/// <summary>
/// One enemy row. Type, name and the three text columns are '|'-separated lists; name holds Japanese
/// at position 0 and English at position 1. Numeric columns fall back to 0 when parsing fails.
/// </summary>
[System.Serializable]
public class EnemyDataRow : IGoogle2uRow
{
	/// <summary>
	/// _index restarts in each group (enemies 0-31, elites 0-24, bosses 0-5), so it is not the
	/// row's position in Rows; lookups use the rowIds value instead.
	/// </summary>
	public int _index;
	/// <summary>
	/// _sprID values repeat across rows: boss0, boss3, boss4 and boss5 all pass 28, the same as
	/// enemy28.
	/// </summary>
	public int _sprID;
	public List<string> _type;
	public List<string> _name;
	public int _hp;
	public int _atk;
	public int _def;
	public int _exp;
	public int _spd;
	public List<string> _skl;
	public List<string> _drop;
	public List<string> _des;
	/// <summary>
	/// Arguments arrive in column order and match GetStringDataByIndex positions 0 to 11 after the
	/// leading ID. Every list argument must be non-null, because Split is called on it directly and
	/// a null throws NullReferenceException. A null numeric argument only makes TryParse return
	/// false, which is logged.
	/// </summary>
	public EnemyDataRow(string __ID, string __index, string __sprID, string __type, string __name, string __hp, string __atk, string __def, string __exp, string __spd, string __skl, string __drop, string __des)
	{
		// The lists are created before any parsing, so they exist even when every argument is
		// empty; string.Empty splits to no entries and leaves a list with Count 0.
		_type = new List<string>();
		_name = new List<string>();
		_skl = new List<string>();
		_drop = new List<string>();
		_des = new List<string>();
		int temp_index;
		// NumberStyles.Any with the invariant culture accepts surrounding spaces, a sign, ','
		// group separators and a decimal point followed only by zeros. For example, " 1,000 "
		// gives 1000 and "4.0" gives 4, while "4.5" or a value above Int32.MaxValue fails and is
		// logged.
		if(!Int32.TryParse(__index, NumberStyles.Any, CultureInfo.InvariantCulture, out temp_index))
		{
			UnityEngine.Debug.LogError("Failed To Convert _index string: " + __index + " to int");
		}
		else
		{
			_index = temp_index;
		}
		int temp_sprID;
		if(!Int32.TryParse(__sprID, NumberStyles.Any, CultureInfo.InvariantCulture, out temp_sprID))
		{
			UnityEngine.Debug.LogError("Failed To Convert _sprID string: " + __sprID + " to int");
		}
		else
		{
			_sprID = temp_sprID;
		}
		// RemoveEmptyEntries drops only entries that are empty before trimming. "Insect|Floating"
		// gives [Insect, Floating] and "a||b" gives [a, b], but "a| |b" keeps the space entry,
		// which Trim turns into an empty string, so the list has three items.
		string[] Arrtype = __type.Split("|".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
		for(int i_type = 0; i_type < Arrtype.Length; ++i_type)
		{
			_type.Add(Arrtype[i_type].Trim());
		}
		// The name list has one item per '|'-separated part, so a name without '|' yields Count 1
		// and has no position 1.
		string[] Arrname = __name.Split("|".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
		for(int i_name = 0; i_name < Arrname.Length; ++i_name)
		{
			_name.Add(Arrname[i_name].Trim());
		}
		int temp_hp;
		if(!Int32.TryParse(__hp, NumberStyles.Any, CultureInfo.InvariantCulture, out temp_hp))
		{
			UnityEngine.Debug.LogError("Failed To Convert _hp string: " + __hp + " to int");
		}
		else
		{
			_hp = temp_hp;
		}
		int temp_atk;
		if(!Int32.TryParse(__atk, NumberStyles.Any, CultureInfo.InvariantCulture, out temp_atk))
		{
			UnityEngine.Debug.LogError("Failed To Convert _atk string: " + __atk + " to int");
		}
		else
		{
			_atk = temp_atk;
		}
		int temp_def;
		if(!Int32.TryParse(__def, NumberStyles.Any, CultureInfo.InvariantCulture, out temp_def))
		{
			UnityEngine.Debug.LogError("Failed To Convert _def string: " + __def + " to int");
		}
		else
		{
			_def = temp_def;
		}
		int temp_exp;
		if(!Int32.TryParse(__exp, NumberStyles.Any, CultureInfo.InvariantCulture, out temp_exp))
		{
			UnityEngine.Debug.LogError("Failed To Convert _exp string: " + __exp + " to int");
		}
		else
		{
			_exp = temp_exp;
		}
		int temp_spd;
		if(!Int32.TryParse(__spd, NumberStyles.Any, CultureInfo.InvariantCulture, out temp_spd))
		{
			UnityEngine.Debug.LogError("Failed To Convert _spd string: " + __spd + " to int");
		}
		else
		{
			_spd = temp_spd;
		}
		// Every row built in EnemyData passes string.Empty for skl, drop and des, so these three
		// lists stay empty for all of them.
		string[] Arrskl = __skl.Split("|".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
		for(int i_skl = 0; i_skl < Arrskl.Length; ++i_skl)
		{
			_skl.Add(Arrskl[i_skl].Trim());
		}
		string[] Arrdrop = __drop.Split("|".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
		for(int i_drop = 0; i_drop < Arrdrop.Length; ++i_drop)
		{
			_drop.Add(Arrdrop[i_drop].Trim());
		}
		string[] Arrdes = __des.Split("|".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
		for(int i_des = 0; i_des < Arrdes.Length; ++i_des)
		{
			_des.Add(Arrdes[i_des].Trim());
		}
	}
	/// <summary>
	/// Counts the 12 data columns that GetStringDataByIndex answers, positions 0 through 11.
	/// </summary>
	public int Length
	{
		get { return 12; }
	}
	public string this[int i]
	{
		get { return GetStringDataByIndex(i); }
	}
	/// <summary>
	/// Positions outside 0 to 11, negative ones included, fall to default and return string.Empty,
	/// so an empty result looks the same as an empty list column. List columns are joined back with
	/// '|' and match the source text only when no part had surrounding spaces or empty entries: "a
	/// | b" comes back as "a|b".
	/// </summary>
	public string GetStringDataByIndex(int index)
	{
		string data = string.Empty;
		switch(index){ 
			case 0: data = _index.ToString(); break;
			case 1: data = _sprID.ToString(); break;
			case 2: data = string.Join("|", _type); break;
			case 3: data = string.Join("|", _name); break;
			case 4: data = _hp.ToString(); break;
			case 5: data = _atk.ToString(); break;
			case 6: data = _def.ToString(); break;
			case 7: data = _exp.ToString(); break;
			case 8: data = _spd.ToString(); break;
			case 9: data = string.Join("|", _skl); break;
			case 10: data = string.Join("|", _drop); break;
			case 11: data = string.Join("|", _des); break;
			default: break;
		}
		return data;
	}
	/// <summary>
	/// colID is matched case-sensitively against the column names without the leading underscore;
	/// "HP" or "_hp" returns string.Empty like any unknown name.
	/// </summary>
	public string GetStringData(string colID)
	{
		string data = string.Empty;
		switch(colID){ 
			case "index": data = _index.ToString(); break;
			case "sprID": data = _sprID.ToString(); break;
			case "type": data = string.Join("|", _type); break;
			case "name": data = string.Join("|", _name); break;
			case "hp": data = _hp.ToString(); break;
			case "atk": data = _atk.ToString(); break;
			case "def": data = _def.ToString(); break;
			case "exp": data = _exp.ToString(); break;
			case "spd": data = _spd.ToString(); break;
			case "skl": data = string.Join("|", _skl); break;
			case "drop": data = string.Join("|", _drop); break;
			case "des": data = string.Join("|", _des); break;
			default: break;
		}
		return data;
	}
	/// <summary>
	/// Builds one "{column : value} " group per column in column order, each followed by a space,
	/// so the result ends in a space and an empty list shows as "{skl : } ". For enemy0 the result
	/// starts "{index : 0} {sprID : 0} {type : Plant} ".
	/// </summary>
	public override string ToString()
	{
		string result = string.Empty;
		result += "{index : " + _index.ToString() + "} ";
		result += "{sprID : " + _sprID.ToString() + "} ";
		result += "{type : " + string.Join("|", _type) + "} ";
		result += "{name : " + string.Join("|", _name) + "} ";
		result += "{hp : " + _hp.ToString() + "} ";
		result += "{atk : " + _atk.ToString() + "} ";
		result += "{def : " + _def.ToString() + "} ";
		result += "{exp : " + _exp.ToString() + "} ";
		result += "{spd : " + _spd.ToString() + "} ";
		result += "{skl : " + string.Join("|", _skl) + "} ";
		result += "{drop : " + string.Join("|", _drop) + "} ";
		result += "{des : " + string.Join("|", _des) + "} ";
		return result;
	}
}
/// <summary>
/// The constructor is private, so the only instance is the one held by NestedEnemyData and reached
/// through Instance.
/// </summary>
public sealed class EnemyData : IGoogle2uDB
{
	/// <summary>
	/// Each value is the position of its row in Rows, so a new row must be added to this enum, to
	/// rowNames and to the constructor at the same position. Enemies take 0-31, elites 32-56 and
	/// bosses 57-62.
	/// </summary>
	public enum rowIds
	{
		enemy0 = 0,
		enemy1 = 1,
		enemy2 = 2,
		enemy3 = 3,
		enemy4 = 4,
		enemy5 = 5,
		enemy6 = 6,
		enemy7 = 7,
		enemy8 = 8,
		enemy9 = 9,
		enemy10 = 10,
		enemy11 = 11,
		enemy12 = 12,
		enemy13 = 13,
		enemy14 = 14,
		enemy15 = 15,
		enemy16 = 16,
		enemy17 = 17,
		enemy18 = 18,
		enemy19 = 19,
		enemy20 = 20,
		enemy21 = 21,
		enemy22 = 22,
		enemy23 = 23,
		enemy24 = 24,
		enemy25 = 25,
		enemy26 = 26,
		enemy27 = 27,
		enemy28 = 28,
		enemy29 = 29,
		enemy30 = 30,
		enemy31 = 31,
		elite0 = 32,
		elite1 = 33,
		elite2 = 34,
		elite3 = 35,
		elite4 = 36,
		elite5 = 37,
		elite6 = 38,
		elite7 = 39,
		elite8 = 40,
		elite9 = 41,
		elite10 = 42,
		elite11 = 43,
		elite12 = 44,
		elite13 = 45,
		elite14 = 46,
		elite15 = 47,
		elite16 = 48,
		elite17 = 49,
		elite18 = 50,
		elite19 = 51,
		elite20 = 52,
		elite21 = 53,
		elite22 = 54,
		elite23 = 55,
		elite24 = 56,
		boss0 = 57,
		boss1 = 58,
		boss2 = 59,
		boss3 = 60,
		boss4 = 61,
		boss5 = 62,
	};
	/// <summary>
	/// Names are in the same order as rowIds, so rowNames[(int)id] equals id.ToString(). GetRow and
	/// GetGenRow parse rowIds directly rather than searching this array.
	/// </summary>
	public string[] rowNames = new string[]{"enemy0","enemy1","enemy2","enemy3","enemy4","enemy5","enemy6","enemy7","enemy8","enemy9","enemy10","enemy11","enemy12","enemy13","enemy14","enemy15","enemy16","enemy17","enemy18","enemy19","enemy20","enemy21","enemy22","enemy23","enemy24","enemy25","enemy26","enemy27","enemy28","enemy29","enemy30","enemy31","elite0","elite1","elite2","elite3","elite4","elite5","elite6","elite7","elite8","elite9","elite10","elite11","elite12","elite13","elite14","elite15","elite16","elite17","elite18","elite19","elite20","elite21","elite22","elite23","elite24","boss0","boss1","boss2","boss3","boss4","boss5",};
	/// <summary>
	/// The constructor fills this list once, in rowIds order. It is public, so adding, removing or
	/// reordering entries from outside shifts which row each rowIds value returns.
	/// </summary>
	public System.Collections.Generic.List<EnemyDataRow> Rows = new System.Collections.Generic.List<EnemyDataRow>();
	/// <summary>
	/// Each call passes the row ID and then the 12 column strings. Both the ID and the position of
	/// the call must match the rowIds entry, while the _index argument restarts at 0 for elites and
	/// bosses.
	/// </summary>
	EnemyData()
	{
		Rows.Add(new EnemyDataRow("enemy0", "0", "0", "Plant", "草スライム|Weed slime", "4", "4", "4", "1", "3", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy1", "1", "1", "Animal", "ネズミ|Mouse", "8", "4", "7", "2", "4", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy2", "2", "2", "Insect", "クモ|Spider", "15", "7", "10", "4", "4", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy3", "3", "3", "Insect", "サソリ|Scorpion", "20", "7", "13", "5", "5", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy4", "4", "4", "Insect", "ミミズ|Earthworm", "25", "10", "16", "6", "4", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy5", "5", "5", "Reptile", "ヘビ|Snake", "30", "10", "19", "7", "5", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy6", "6", "6", "Insect|Floating", "ハチ|Bee", "8", "4", "4", "2", "5", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy7", "7", "7", "Animal|Floating", "コウモリ|Bat", "19", "4", "7", "3", "6", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy8", "8", "8", "Reptile|Aquatic", "カニ|Crab", "23", "7", "10", "5", "4", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy9", "9", "9", "Reptile|Aquatic", "カメ|Turtle", "30", "7", "13", "6", "6", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy10", "10", "10", "Aquatic", "タコ|Octopus", "38", "10", "16", "8", "6", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy11", "11", "11", "Reptile|Aquatic", "ワニ|Crocodie", "45", "13", "19", "9", "4", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy12", "12", "12", "Aquatic", "カエル|Frog", "52", "16", "22", "11", "6", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy13", "13", "13", "Plant|Animal", "花もどき|Flower-like", "59", "19", "25", "12", "5", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy14", "14", "14", "Plant|Reptile", "キノコガメ|Shroom turtle", "66", "22", "28", "14", "4", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy15", "15", "15", "Reptile", "トゲガメ|Spike turtle", "73", "25", "31", "16", "3", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy16", "16", "16", "Plant", "小キノコ|Small shroom", "80", "28", "34", "17", "5", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy17", "17", "17", "Plant", "中キノコ|Mid shroom", "87", "31", "37", "19", "3", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy18", "18", "18", "Plant", "食肉植物|Animal eater", "94", "34", "40", "21", "6", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy19", "19", "19", "Plant", "森タコ|Forrest Octopus", "101", "37", "43", "22", "5", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy20", "20", "20", "Floating|Element", "ヒトダマ|Soul", "108", "40", "46", "24", "6", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy21", "21", "21", "Floating|Element", "燃える頭蓋|Skull", "115", "43", "49", "25", "5", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy22", "22", "22", "Undead", "ミミック|Mimic", "122", "46", "52", "27", "3", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy23", "23", "23", "Undead", "ギミック|Gimmick", "210", "37", "73", "40", "4", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy24", "24", "24", "Floating|Undead", "おばけ|Ghost", "220", "40", "76", "42", "3", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy25", "25", "25", "Undead", "死神|Death", "230", "40", "79", "43", "5", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy26", "26", "26", "None", "泥人形|Mud doll", "240", "43", "82", "45", "4", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy27", "27", "27", "None", "石人形|Stone doll", "250", "43", "85", "47", "6", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy28", "28", "28", "Animal", "ネズミ戦士|Mouse fighter", "260", "46", "88", "49", "3", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy29", "29", "29", "Animal", "ネズミ騎士|Mouse knight", "270", "46", "91", "50", "6", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy30", "30", "30", "Evil", "デビル|Devil", "280", "49", "94", "52", "4", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("enemy31", "31", "31", "Evil", "キングデビル|King devil", "290", "49", "97", "54", "6", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite0", "0", "32", "None", "赤ゼリー|Weed slime", "40", "10", "5", "6", "7", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite1", "1", "33", "Animal|Floating", "鳥|鳥", "50", "14", "12", "9", "5", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite2", "2", "34", "Animal|Floating", "影鳥|影鳥", "40", "10", "5", "6", "12", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite3", "3", "35", "Animal|Floating", "カンムリ鳥|カンムリ鳥", "40", "10", "5", "6", "6", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite4", "4", "36", "Animal", "イノシシ|イノシシ", "60", "18", "19", "12", "12", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite5", "5", "37", "Plant", "サボテン|サボテン", "100", "14", "12", "15", "8", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite6", "6", "38", "Undead", "古代兵|古代兵", "150", "18", "19", "23", "7", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite7", "7", "39", "Undead", "古代騎士|古代騎士", "80", "14", "12", "13", "5", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite8", "8", "40", "Animal", "シシガミ|シシガミ", "200", "22", "26", "31", "5", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite9", "9", "41", "None", "岩巨人|岩巨人", "50", "14", "12", "9", "4", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite10", "10", "42", "Plant", "木巨人|木巨人", "120", "18", "19", "19", "5", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite11", "11", "43", "Undead", "死神|死神", "160", "22", "26", "26", "7", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite12", "12", "44", "Reptile", "トカゲ戦士|トカゲ戦士", "80", "26", "33", "17", "4", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite13", "13", "45", "Reptile", "トカゲ騎士|トカゲ騎士", "200", "26", "33", "32", "6", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite14", "14", "46", "Animal", "ミノタウルス|ミノタウルス", "100", "34", "47", "22", "8", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite15", "15", "47", "Floating", "フェニックス|フェニックス", "110", "38", "54", "25", "8", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite16", "16", "48", "Reptile", "恐竜|恐竜", "240", "30", "40", "38", "4", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite17", "17", "49", "Reptile", "炎竜|炎竜", "130", "46", "68", "30", "8", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite18", "18", "50", "Plant", "トレント|トレント", "50", "14", "12", "9", "4", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite19", "19", "51", "Animal", "オオカミ|オオカミ", "280", "34", "47", "45", "7", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite20", "20", "52", "Animal", "犬神|犬神", "50", "14", "12", "9", "7", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite21", "21", "53", "Element", "水の神|水の神", "50", "14", "12", "9", "5", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite22", "22", "54", "Element", "火の神|火の神", "320", "38", "54", "51", "6", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite23", "23", "55", "Element", "風の神|風の神", "50", "14", "12", "9", "7", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("elite24", "24", "56", "Element", "土の神|土の神", "50", "14", "12", "9", "5", string.Empty, string.Empty, string.Empty));
		// Boss rows reuse the sprIDs of earlier rows: 28 as in enemy28, 46 as in elite14 and 43 as
		// in elite11.
		Rows.Add(new EnemyDataRow("boss0", "0", "28", "Animal", "ネズミ親分|Boss mouse", "300", "19", "34", "44", "4", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("boss1", "1", "46", "Animal", "牛王|King bull", "700", "28", "52", "97", "3", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("boss2", "2", "43", "Animal", "死神王|死神王", "1100", "37", "70", "150", "2", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("boss3", "3", "28", "Animal", "xxx|xxx", "700", "19", "34", "94", "2", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("boss4", "4", "28", "Animal", "xxx|xxx", "700", "19", "34", "94", "2", string.Empty, string.Empty, string.Empty));
		Rows.Add(new EnemyDataRow("boss5", "5", "28", "Animal", "xxx|xxx", "700", "19", "34", "94", "2", string.Empty, string.Empty, string.Empty));
	}

	/// <summary>
	/// The first read runs NestedEnemyData's type initializer, which builds the table; later reads
	/// return the same object.
	/// </summary>
	public static EnemyData Instance
	{
		get { return NestedEnemyData.instance; }
	}

	/// <summary>
	/// Enum.Parse is case-sensitive here and throws ArgumentException for an unknown or empty name,
	/// which is logged, and the method then returns null. A null argument throws
	/// ArgumentNullException, an ArgumentException too, so it is logged the same way and gives null.
	/// </summary>
	public IGoogle2uRow GetGenRow (string in_RowString)
	{
		IGoogle2uRow Row = null;
		try{
			// Enum.Parse also takes numbers and trims spaces: "5" and " enemy5 " both return
			// enemy5, and "enemy1,enemy2" ORs the values to 3 and returns enemy3. "99" parses to
			// an undefined value, and indexing with it throws ArgumentOutOfRangeException. That
			// type derives from ArgumentException, so it is caught here and logged as not a
			// member.
			Row = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
		}
		catch(System.ArgumentException)
		{
			UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		}
		return Row;
	}

	/// <summary>
	/// An out-of-range enum value cast from int makes the list indexing throw
	/// ArgumentOutOfRangeException, which is logged, and the method then returns null.
	/// </summary>
	public IGoogle2uRow GetGenRow (rowIds in_RowID)
	{
		IGoogle2uRow Row = null;
		try{
			// Negative values such as (rowIds)(-1) also make the list indexer throw
			// ArgumentOutOfRangeException, so they give null as well.
			Row = Rows[(int)in_RowID];
		}
		catch(System.ArgumentOutOfRangeException e)
		{
			UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
		}
		return Row;
	}

	/// <summary>
	/// Same lookup as GetGenRow but typed. The same out-of-range behaviour applies: it is logged
	/// and null is returned.
	/// </summary>
	public EnemyDataRow GetRow(rowIds in_RowID)
	{
		EnemyDataRow Row = null;
		try{
			Row = Rows[(int)in_RowID];
		}
		catch(System.ArgumentOutOfRangeException e)
		{
			UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
		}
		return Row;
	}

	/// <summary>
	/// Typed twin of GetGenRow(string) with the same parsing: unknown names, null and numbers past
	/// the last row are all logged and return null instead of throwing.
	/// </summary>
	public EnemyDataRow GetRow(string in_RowString)
	{
		EnemyDataRow Row = null;
		try{
			Row = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
		}
		catch(System.ArgumentException)
		{
			UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		}
		return Row;
	}
	/// <summary>
	/// The empty static constructor stops the runtime from running the field initializer early, so
	/// the table is built only when Instance is first read. The runtime runs that initializer once,
	/// even when several threads read Instance for the first time together.
	/// </summary>
	class NestedEnemyData
	{
		static NestedEnemyData () {}
		internal static readonly EnemyData instance = new EnemyData();
	}

}
}
