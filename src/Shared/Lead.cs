/*
 * One collected lead, kept in AppSession.Results. No member of it is used yet.
 */
namespace Obsalin.Shared
{
	public class Lead
	{
	}
}
