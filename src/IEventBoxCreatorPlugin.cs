/*
 * Declares one call building a business event box from an address.
 */
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.CommonBusiness.Library.IEventBoxCreatorPlugin
{
	public interface IEventBoxCreatorPlugin
	{
		BusinessEventBox CreateEventBox(string address);
	}
}
