/*
 * Registers the editor's protected shell module with the host's services during startup.
 */
using EPiServer.Shell.Modules;
using Microsoft.Extensions.DependencyInjection;

namespace ImagePointEditor
{
    public static class ServiceExtension
    {
        public static void AddImagePointEditor(this IServiceCollection services)
        {
            services.Configure<ProtectedModuleOptions>(
                o =>
                {
                    if (!o.Items.Exists(m => m.Name == "ImagePointEditor"))
                    {
                        o.Items.Add(new ModuleDetails
                        {
                            Name = "ImagePointEditor"
                        });
                    }
                });
        }
    }
}
