/*
 * Creates a company-type business event box for a given address, as an event box creator plugin.
 */
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Library.IEventBoxCreatorPlugin;

namespace AlneDex.CommonBusiness.Library.EventBoxCreators
{
	public class CompanyEventBoxCreator : IEventBoxCreatorPlugin.IEventBoxCreatorPlugin
	{
		public BusinessEventBox CreateEventBox(string address)
		{
			// Each call returns a new box; none is cached or shared.
			return new BusinessEventBox()
			{
				Address = address,
				EventBoxType = EventBoxTypeEnum.Company
			};
		}
	}
}
