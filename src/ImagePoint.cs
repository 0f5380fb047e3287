/*
 * Registers a descriptor that gives string properties carrying the ImagePoint hint a custom
 * client-side editor.
 */
using EPiServer.Shell.ObjectEditing.EditorDescriptors;
using System;

namespace ImagePointEditor
{
    [EditorDescriptorRegistration(TargetType = typeof(String), UIHint = UIHint)]
    public class ImagePoint : EditorDescriptor
    {
        public const string UIHint = "ImagePoint";
        public ImagePoint()
        {
            ClientEditingClass = "imagepointeditor/imagepointproperty";
        }
    }
}
