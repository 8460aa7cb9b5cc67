/*
 * One entry of a collection run's log, kept in AppSession.Logs. No member of it is used yet.
 */
namespace Obsalin.Shared.AppLogger
{
	public class Log
	{
	}
}
