/*
 * Stand-in for the CMS host's types that src/ uses, which no package registry here serves.
 */
using System;
using System.Collections.Generic;

namespace EPiServer.Shell.ObjectEditing.EditorDescriptors
{
    public class EditorDescriptor
    {
        public string ClientEditingClass { get; set; }
    }

    public class EditorDescriptorRegistrationAttribute : Attribute
    {
        public Type TargetType { get; set; }
        public string UIHint { get; set; }
    }
}

namespace EPiServer.Shell.Modules
{
    public class ModuleDetails
    {
        public string Name { get; set; }
    }

    public class ProtectedModuleOptions
    {
        public List<ModuleDetails> Items { get; } = new List<ModuleDetails>();
    }
}
