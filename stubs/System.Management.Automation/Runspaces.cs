// Stand-in for Windows PowerShell (System.Management.Automation), used off Windows only: it holds
// just what RapInst.RunPowerShell calls. It runs no PowerShell: for each "Install-WindowsFeature NAME"
// in the scripts of a pipeline it outputs the result table of ServerManager's Install-WindowsFeature
// (a header, a "-----" rule, then one row reporting success for NAME). "Out-String" joins the output
// into one string, as it does in PowerShell.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.RegularExpressions;

namespace System.Management.Automation
{
    public class PSObject
    {
        readonly object baseObject;

        public PSObject(object obj)
        {
            baseObject = obj;
        }

        public override string ToString()
        {
            return baseObject.ToString();
        }
    }
}

namespace System.Management.Automation.Runspaces
{
    public static class RunspaceFactory
    {
        public static Runspace CreateRunspace()
        {
            return new Runspace();
        }
    }

    public class Runspace
    {
        public void Open()
        {
        }

        public void Close()
        {
        }

        public Pipeline CreatePipeline()
        {
            return new Pipeline();
        }
    }

    public class CommandCollection : List<string>
    {
        public void AddScript(string scriptContents)
        {
            Add(scriptContents);
        }
    }

    public class Pipeline
    {
        public CommandCollection Commands { get; } = new CommandCollection();

        public Collection<PSObject> Invoke()
        {
            var lines = new List<string>();
            foreach (Match feature in Regex.Matches(string.Join("\n", Commands), @"Install-WindowsFeature\s+([\w-]+)"))
            {
                lines.Add("Success Restart Needed Exit Code      Feature Result");
                lines.Add("------- -------------- ---------      --------------");
                lines.Add("True    No             Success        {" + feature.Groups[1].Value + "}");
            }
            if (Commands.Contains("Out-String"))
                lines = new List<string> { string.Join(Environment.NewLine, lines) + Environment.NewLine };
            return new Collection<PSObject>(lines.Select(line => new PSObject(line)).ToList());
        }
    }
}
