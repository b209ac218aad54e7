// Example host: loads the two creators as plug-ins and prints each one's box for every address given.
#:project ../src
using AlneDex.CommonBusiness.Library.EventBoxCreators;
using AlneDex.CommonBusiness.Library.IEventBoxCreatorPlugin;

IEventBoxCreatorPlugin[] plugins = { new CompanyEventBoxCreator(), new ProcedureEventBoxCreator() };
foreach (var address in args)
{
	foreach (var plugin in plugins)
	{
		var box = plugin.CreateEventBox(address);
		Console.WriteLine($"{box.EventBoxType}: \"{box.Address}\"");
	}
}
