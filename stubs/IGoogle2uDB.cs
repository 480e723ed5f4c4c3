// Stand-in for IGoogle2uDB of the Google2u plug-in's runtime: the row lookup by name that every
// generated table implements.
namespace Google2u
{
public interface IGoogle2uDB
{
	IGoogle2uRow GetGenRow(string in_RowString);
}
}
