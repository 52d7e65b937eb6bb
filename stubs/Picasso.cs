// Stand-in for the library Square.Picasso (image loading), which no registry serves for .NET:
// only the type that the project names, with no members, since nothing calls any.
namespace Square.Picasso
{
	public class Picasso
	{
	}
}
