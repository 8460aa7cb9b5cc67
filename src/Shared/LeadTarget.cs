/*
 * One target of a collection run, kept in AppSession.Targets. No member of it is used yet.
 */
namespace Obsalin.Shared
{
	public class LeadTarget
	{
	}
}
