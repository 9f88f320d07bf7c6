/*
 * Read-only description of a command: its flags, global and localized names, group, help file and
 * topic, and a Type for a context menu extension.
 */
using System;

namespace DWGdirect.Runtime
{
    public interface ICommandLineCallable
    {
        Type ContextMenuExtensionType
        {
            get;
        }

        CommandFlags Flags
        {
            get;
        }

        string GlobalName
        {
            get;
        }

        string GroupName
        {
            get;
        }

        string HelpFileName
        {
            get;
        }

        string HelpTopic
        {
            get;
        }

        string LocalizedNameId
        {
            get;
        }
    }
}
