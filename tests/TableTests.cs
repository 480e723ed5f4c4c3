/*
 * Exercises the tables and rows: lookup by enum id and by name, the generic IGoogle2uDB and
 * IGoogle2uRow path, rows built from cell strings, and how failures are reported. Tests that
 * expect errors run their code through LoggedBy, which swaps Console.Error for a StringWriter,
 * captures what is written and then restores the old writer.
 */
using System;
using System.Globalization;
using System.IO;
using Google2u;
using Xunit;

public class TableTests
{
	[Fact]
	public void SkillTableFindsRowByIdAndByName()
	{
		EnemySklDataRow byId = EnemySklData.Instance.GetRow(EnemySklData.rowIds.cutGrass);
		// Assert.Same checks that both lookups return the very same row object, not an equal copy.
		Assert.Same(byId, EnemySklData.Instance.GetRow("cutGrass"));
		Assert.Equal(1, byId._index);
		Assert.Equal(new[] { "草を切る", "Cut grass" }, byId._name);
		Assert.Equal("description of Cut grass", byId._des[1]);
	}

	[Fact]
	public void GenericLookupReadsColumnsThroughTheRowInterface()
	{
		IGoogle2uDB table = EnemySklData.Instance;
		IGoogle2uRow row = table.GetGenRow("enemySkl3");
		Assert.Equal(3, row.Length);
		Assert.Equal("3", row.GetStringData("index"));
		Assert.Equal("3", row[0]);
	}

	[Fact]
	public void EquipmentRowIsBuiltFromSheetCells()
	{
		// The first argument is not a column, so row[2] is the name cell; the asserts show list
		// cells split on '|' and " Weapon " trimmed.
		var row = new EqpDataRow("sword", "2", "7", "剣|Sword", "鋭い|Sharp", " Weapon ", "30", "5", "0", "1", "fire|ice", "0.25");
		Assert.Equal(new[] { 2, 7, 30, 5, 0, 1 }, new[] { row._index, row._sprID, row._durability, row._atk, row._rAtk, row._def });
		Assert.Equal(new[] { "剣", "Sword" }, row._name);
		Assert.Equal(new[] { "fire", "ice" }, row._mod);
		Assert.Equal("Weapon", row._eqpType);
		Assert.Equal(0.25f, row._modRate);
		Assert.Equal(new[] { "剣|Sword", "鋭い|Sharp", "fire|ice" }, new[] { row[2], row.GetStringData("des"), row.GetStringData("mod") });
	}

	[Fact]
	public void ListColumnsReadBackJoined()
	{
		IGoogle2uRow row = EnemySklData.Instance.GetRow("cutGrass");
		Assert.Equal("草を切る|Cut grass", row.GetStringData("name"));
		Assert.Equal("草を切る|Cut grass", row[1]);
		Assert.Contains("{name : 草を切る|Cut grass}", row.ToString());
	}

	[Fact]
	public void ModRateReadsBackInvariantUnderCommaCulture()
	{
		CultureInfo old = CultureInfo.CurrentCulture;
		try
		{
			// de-DE writes decimals with a comma, so reading back "0.5" shows the float is
			// formatted with the invariant culture, not the current one.
			CultureInfo.CurrentCulture = new CultureInfo("de-DE");
			var row = new EqpDataRow("ring", "0", "0", "指輪|Ring", "-", "Ring", "1", "0", "0", "0", "atk", "0.5");
			Assert.Equal("0.5", row.GetStringData("modRate"));
			Assert.Equal("0.5", row[10]);
		}
		finally
		{
			// Restoring the culture keeps the change from leaking into later tests on this thread.
			CultureInfo.CurrentCulture = old;
		}
	}
}

// These tests swap the process's standard error, so they share one collection and run one at a time.
[Collection("stderr")]
public class LoggedErrorTests
{
	static string[] LoggedBy(Action action)
	{
		TextWriter old = Console.Error;
		var log = new StringWriter();
		Console.SetError(log);
		try { action(); }
		finally { Console.SetError(old); }
		// Splitting on NewLine with empty entries removed gives one entry per logged line, and an
		// empty array when nothing was written.
		return log.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
	}

	[Fact]
	public void EnemyTableBuildsWithoutErrorsAndFindsRows()
	{
		EnemyData table = null;
		// Building the table through its non-public constructor inside LoggedBy captures any
		// errors logged during construction.
		Assert.Empty(LoggedBy(() => table = (EnemyData)Activator.CreateInstance(typeof(EnemyData), true)));
		Assert.Equal(63, table.Rows.Count);
		EnemyDataRow boss = EnemyData.Instance.GetRow(EnemyData.rowIds.boss1);
		Assert.Same(boss, EnemyData.Instance.GetRow("boss1"));
		Assert.Equal(new[] { "牛王", "King bull" }, boss._name);
		Assert.Equal(new[] { 1, 46, 700, 28, 52, 97, 3 }, new[] { boss._index, boss._sprID, boss._hp, boss._atk, boss._def, boss._exp, boss._spd });
		EnemyDataRow elite = EnemyData.Instance.GetRow("elite0");
		// A name lookup returns the same object that Rows holds at that position.
		Assert.Same(EnemyData.Instance.Rows[32], elite);
		Assert.Equal(0, elite._index);
		Assert.Equal("赤ゼリー|Weed slime", elite.GetStringData("name"));
	}

	[Theory]
	[InlineData("noSuchRow")]
	[InlineData("")]
	public void UnknownOrEmptyRowNameLogsOneErrorAndGivesNull(string name)
	{
		// The row starts non-null, so Assert.Null proves the lookup itself returned null.
		IGoogle2uRow row = new EnemySklDataRow("x", "0", "a", "b");
		Assert.Single(LoggedBy(() => row = EnemySklData.Instance.GetGenRow(name)));
		Assert.Null(row);
	}

	[Fact]
	public void IdOutsideTableLogsOneErrorAndGivesNull()
	{
		EnemySklDataRow row = EnemySklData.Instance.GetRow(EnemySklData.rowIds.plantGrass);
		Assert.Single(LoggedBy(() => row = EnemySklData.Instance.GetRow((EnemySklData.rowIds)99)));
		Assert.Null(row);
	}

	[Fact]
	public void BadNumberCellLogsOneErrorAndLeavesFieldAtZero()
	{
		EqpDataRow row = null;
		// Only "1.5" fails the int conversion, and the empty mod cell logs nothing, so exactly one
		// message is expected.
		string[] logged = LoggedBy(() => row = new EqpDataRow("axe", "3", "9", "斧|Axe", "-", "Weapon", "1.5", "8", "0", "2", "", "1"));
		Assert.Equal(new[] { "Failed To Convert _durability string: 1.5 to int" }, logged);
		Assert.Equal(0, row._durability);
		Assert.Equal(new[] { 3, 9, 8, 2 }, new[] { row._index, row._sprID, row._atk, row._def });
		Assert.Equal(1f, row._modRate);
	}
}
