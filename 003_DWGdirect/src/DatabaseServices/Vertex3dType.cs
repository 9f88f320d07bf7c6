/*
 * Names three vertex kinds; SimpleVertex is zero and so is the default value.
 */
namespace DWGdirect.DatabaseServices
{
	public enum Vertex3dType
	{
		FitVertex = 2,
		ControlVertex = 1,
		SimpleVertex = 0
	}
}
