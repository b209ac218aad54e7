/*
 * Creates a procedure-type business event box for a given address.
 */
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.CommonBusiness.Library.EventBoxCreators
{
	public class ProcedureEventBoxCreator : IEventBoxCreatorPlugin.IEventBoxCreatorPlugin
	{
		public BusinessEventBox CreateEventBox(string address)
		{
			// Only the box type differs from the company creator.
			return new BusinessEventBox()
			{
				Address = address,
				EventBoxType = EventBoxTypeEnum.Procedure
			};
		}
	}
}
