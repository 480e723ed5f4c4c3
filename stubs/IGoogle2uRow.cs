// Stand-in for IGoogle2uRow of the Google2u plug-in's runtime: the members every generated row
// class implements and a caller reads a row through.
namespace Google2u
{
public interface IGoogle2uRow
{
	int Length { get; }
	string this[int i] { get; }
	string GetStringDataByIndex(int index);
	string GetStringData(string colID);
}
}
