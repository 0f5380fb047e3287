/*
 * Does the CMS host's part: two add-ons register the editor; it lists the modules
 * and reads the editor descriptor.
 */
#:project ../src
#:package Microsoft.Extensions.DependencyInjection@11.0.0
using EPiServer.Shell.Modules;
using EPiServer.Shell.ObjectEditing.EditorDescriptors;
using ImagePointEditor;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using System.Reflection;

var services = new ServiceCollection();
services.AddImagePointEditor();
services.AddImagePointEditor();
var options = services.BuildServiceProvider().GetRequiredService<IOptions<ProtectedModuleOptions>>();
foreach (var module in options.Value.Items)
{
    Console.WriteLine(module.Name);
}
var registration = typeof(ImagePoint).GetCustomAttribute<EditorDescriptorRegistrationAttribute>()!;
Console.WriteLine(registration.TargetType.Name);
Console.WriteLine(registration.UIHint);
Console.WriteLine(new ImagePoint().ClientEditingClass);
