/*
 * Parses one equipment row from strings. The constructor turns each column into an int, a float, a
 * trimmed string or a trimmed list split on '|', and logs any number that fails to parse, leaving
 * that field at its default of 0. The row gives its 11 columns back as strings by position,
 * through the indexer or by column name, and ToString prints them all.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Google2u
{
[System.Serializable]
public class EqpDataRow : IGoogle2uRow
{
	public int _index;
	public int _sprID;
	public List<string> _name;
	public List<string> _des;
	/// <summary>
	/// _eqpType is the only plain string column: it is trimmed but not split, so a '|' inside it
	/// stays part of the value.
	/// </summary>
	public string _eqpType;
	public int _durability;
	public int _atk;
	public int _rAtk;
	public int _def;
	public List<string> _mod;
	public float _modRate;
	/// <summary>
	/// Every text argument must be non-null. name, des and mod are split and eqpType is trimmed
	/// directly, so a null in any of them throws NullReferenceException before the later columns
	/// are parsed.
	/// </summary>
	public EqpDataRow(string __ID, string __index, string __sprID, string __name, string __des, string __eqpType, string __durability, string __atk, string __rAtk, string __def, string __mod, string __modRate)
	{
		_name = new List<string>();
		_des = new List<string>();
		_mod = new List<string>();
		int temp_index;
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
		_eqpType = __eqpType.Trim();
		int temp_durability;
		if(!Int32.TryParse(__durability, NumberStyles.Any, CultureInfo.InvariantCulture, out temp_durability))
		{
			UnityEngine.Debug.LogError("Failed To Convert _durability string: " + __durability + " to int");
		}
		else
		{
			_durability = temp_durability;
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
		int temp_rAtk;
		if(!Int32.TryParse(__rAtk, NumberStyles.Any, CultureInfo.InvariantCulture, out temp_rAtk))
		{
			UnityEngine.Debug.LogError("Failed To Convert _rAtk string: " + __rAtk + " to int");
		}
		else
		{
			_rAtk = temp_rAtk;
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
		string[] Arrmod = __mod.Split("|".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
		for(int i_mod = 0; i_mod < Arrmod.Length; ++i_mod)
		{
			_mod.Add(Arrmod[i_mod].Trim());
		}
		float temp_modRate;
		// Parsing with NumberStyles.Any and the invariant culture takes '.' as the decimal point
		// and ',' as a group separator, so "0.5" gives 0.5 but "0,5" gives 5. When parsing fails,
		// _modRate stays 0 and looks the same as a real rate of 0.
		if(!Single.TryParse(__modRate, NumberStyles.Any, CultureInfo.InvariantCulture, out temp_modRate))
		{
			UnityEngine.Debug.LogError("Failed To Convert _modRate string: " + __modRate + " to float");
		}
		else
		{
			_modRate = temp_modRate;
		}
	}
	/// <summary>
	/// Counts the 11 columns at positions 0 to 10; change it together with GetStringDataByIndex
	/// when a column is added.
	/// </summary>
	public int Length
	{
		get { return 11; }
	}
	public string this[int i]
	{
		get { return GetStringDataByIndex(i); }
	}
	/// <summary>
	/// Positions outside 0 to 10 return string.Empty; case 4 returns the stored trimmed string
	/// itself.
	/// </summary>
	public string GetStringDataByIndex(int index)
	{
		string data = string.Empty;
		switch(index){ 
			case 0: data = _index.ToString(); break;
			case 1: data = _sprID.ToString(); break;
			case 2: data = string.Join("|", _name); break;
			case 3: data = string.Join("|", _des); break;
			case 4: data = _eqpType.ToString(); break;
			case 5: data = _durability.ToString(); break;
			case 6: data = _atk.ToString(); break;
			case 7: data = _rAtk.ToString(); break;
			case 8: data = _def.ToString(); break;
			case 9: data = string.Join("|", _mod); break;
			// Formats with the invariant culture, as it was parsed.
			case 10: data = _modRate.ToString(CultureInfo.InvariantCulture); break;
			default: break;
		}
		return data;
	}
	/// <summary>
	/// Column names are matched case-sensitively; unknown names, including the field names with
	/// their leading underscore, return string.Empty.
	/// </summary>
	public string GetStringData(string colID)
	{
		string data = string.Empty;
		switch(colID){ 
			case "index": data = _index.ToString(); break;
			case "sprID": data = _sprID.ToString(); break;
			case "name": data = string.Join("|", _name); break;
			case "des": data = string.Join("|", _des); break;
			case "eqpType": data = _eqpType.ToString(); break;
			case "durability": data = _durability.ToString(); break;
			case "atk": data = _atk.ToString(); break;
			case "rAtk": data = _rAtk.ToString(); break;
			case "def": data = _def.ToString(); break;
			case "mod": data = string.Join("|", _mod); break;
			case "modRate": data = _modRate.ToString(CultureInfo.InvariantCulture); break;
			default: break;
		}
		return data;
	}
	/// <summary>
	/// Joins every column as "{name : value} " in column order, so the result ends with a space.
	/// modRate uses the invariant culture, so 0.5 prints as "0.5" whatever the current culture is.
	/// </summary>
	public override string ToString()
	{
		string result = string.Empty;
		result += "{index : " + _index.ToString() + "} ";
		result += "{sprID : " + _sprID.ToString() + "} ";
		result += "{name : " + string.Join("|", _name) + "} ";
		result += "{des : " + string.Join("|", _des) + "} ";
		result += "{eqpType : " + _eqpType.ToString() + "} ";
		result += "{durability : " + _durability.ToString() + "} ";
		result += "{atk : " + _atk.ToString() + "} ";
		result += "{rAtk : " + _rAtk.ToString() + "} ";
		result += "{def : " + _def.ToString() + "} ";
		result += "{mod : " + string.Join("|", _mod) + "} ";
		result += "{modRate : " + _modRate.ToString(CultureInfo.InvariantCulture) + "} ";
		return result;
	}
}
}
