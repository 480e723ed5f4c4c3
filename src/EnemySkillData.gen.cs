/*
 * Holds the enemy skill table. EnemySklData builds five EnemySklDataRow entries on the first read
 * of Instance, and each row keeps an int index plus '|'-separated name and description lists,
 * split and trimmed as in the enemy table. Lookups map a rowIds value or its name to a position in
 * Rows, so the enum, rowNames and the order of the Rows.Add calls must stay aligned.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Google2u
{
[System.Serializable]
public class EnemySklDataRow : IGoogle2uRow
{
	public int _index;
	public List<string> _name;
	public List<string> _des;
	/// <summary>
	/// A null name or description throws NullReferenceException at Split. An index that cannot be
	/// parsed is logged and leaves _index at 0.
	/// </summary>
	public EnemySklDataRow(string __ID, string __index, string __name, string __des)
	{
		_name = new List<string>();
		_des = new List<string>();
		int temp_index;
		if(!Int32.TryParse(__index, NumberStyles.Any, CultureInfo.InvariantCulture, out temp_index))
		{
			UnityEngine.Debug.LogError("Failed To Convert _index string: " + __index + " to int");
		}
		else
		{
			_index = temp_index;
		}
		string[] Arrname = __name.Split("|".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
		for(int i_name = 0; i_name < Arrname.Length; ++i_name)
		{
			_name.Add(Arrname[i_name].Trim());
		}
		string[] Arrdes = __des.Split("|".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
		for(int i_des = 0; i_des < Arrdes.Length; ++i_des)
		{
			_des.Add(Arrdes[i_des].Trim());
		}
	}
	/// <summary>
	/// Covers three columns, index, name and des, at positions 0 to 2; any other position and any
	/// unknown column name return string.Empty.
	/// </summary>
	public int Length
	{
		get { return 3; }
	}
	public string this[int i]
	{
		get { return GetStringDataByIndex(i); }
	}
	public string GetStringDataByIndex(int index)
	{
		string data = string.Empty;
		switch(index){ 
			case 0: data = _index.ToString(); break;
			// List columns read back as read: the items joined with '|'.
			case 1: data = string.Join("|", _name); break;
			case 2: data = string.Join("|", _des); break;
			default: break;
		}
		return data;
	}
	public string GetStringData(string colID)
	{
		string data = string.Empty;
		switch(colID){ 
			case "index": data = _index.ToString(); break;
			case "name": data = string.Join("|", _name); break;
			case "des": data = string.Join("|", _des); break;
			default: break;
		}
		return data;
	}
	public override string ToString()
	{
		string result = string.Empty;
		result += "{index : " + _index.ToString() + "} ";
		result += "{name : " + string.Join("|", _name) + "} ";
		result += "{des : " + string.Join("|", _des) + "} ";
		return result;
	}
}
public sealed class EnemySklData : IGoogle2uDB
{
	/// <summary>
	/// Values 0 to 4 are positions in Rows: GetRow("cutGrass") parses to 1 and returns the second
	/// row added in the constructor.
	/// </summary>
	public enum rowIds
	{
		plantGrass = 0,
		cutGrass = 1,
		enemySkl2 = 2,
		enemySkl3 = 3,
		enemySkl4 = 4,
	};
	public string[] rowNames = new string[]{"plantGrass","cutGrass","enemySkl2","enemySkl3","enemySkl4",};
	public System.Collections.Generic.List<EnemySklDataRow> Rows = new System.Collections.Generic.List<EnemySklDataRow>();
	EnemySklData()
	{
		// Each name and description list here gets two items, the Japanese text and then the
		// English text. _index equals the row's position in this table.
		Rows.Add(new EnemySklDataRow("plantGrass", "0", "草を植える|Plant grass", "周囲に草を植える|description of Plant grass"));
		Rows.Add(new EnemySklDataRow("cutGrass", "1", "草を切る|Cut grass", "周囲の草を切る|description of Cut grass"));
		Rows.Add(new EnemySklDataRow("enemySkl2", "2", "仲間を呼ぶ|Call friend", "仲間を呼ぶ|description of Call friend"));
		Rows.Add(new EnemySklDataRow("enemySkl3", "3", "叫ぶ|Scream", "周囲で寝ている敵を起こす|description of Scream"));
		Rows.Add(new EnemySklDataRow("enemySkl4", "4", "移動|Move", "周辺のマスに移動する|description of Move"));
	}

	public static EnemySklData Instance
	{
		get { return NestedEnemySklData.instance; }
	}

	/// <summary>
	/// Accepts names and numeric strings alike: "4" returns enemySkl4, while "5" indexes past the
	/// five rows and is logged as not a member.
	/// </summary>
	public IGoogle2uRow GetGenRow (string in_RowString)
	{
		IGoogle2uRow Row = null;
		try{
			Row = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
		}
		catch(System.ArgumentException)
		{
			UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		}
		return Row;
	}

	public IGoogle2uRow GetGenRow (rowIds in_RowID)
	{
		IGoogle2uRow Row = null;
		try{
			Row = Rows[(int)in_RowID];
		}
		catch(System.ArgumentOutOfRangeException e)
		{
			UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
		}
		return Row;
	}

	public EnemySklDataRow GetRow(rowIds in_RowID)
	{
		EnemySklDataRow Row = null;
		try{
			Row = Rows[(int)in_RowID];
		}
		catch(System.ArgumentOutOfRangeException e)
		{
			UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
		}
		return Row;
	}

	public EnemySklDataRow GetRow(string in_RowString)
	{
		EnemySklDataRow Row = null;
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
	/// The empty static constructor delays building the table until Instance is first read, as with
	/// the enemy table.
	/// </summary>
	class NestedEnemySklData
	{
		static NestedEnemySklData () {}
		internal static readonly EnemySklData instance = new EnemySklData();
	}

}
}
