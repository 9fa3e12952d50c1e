// Stand-in for CODESYS: the language model (a scanner of IEC 61131-3 identifiers, signatures read from
// declaration texts) and the auto-declare service.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using _3S.CoDeSys.Core.Components;
using _3S.CoDeSys.Core.Objects;
using _3S.CoDeSys.GVLObject;
using _3S.CoDeSys.POUObject;
using _3S.CoDeSys.VarDeclObject;

namespace _3S.CoDeSys.Core.LanguageModel
{
    public enum TokenType { Identifier }

    public interface IToken { }

    public interface IScanner
    {
        /// <summary>Gives the length of the token of that type at the scanner's position, else 0.</summary>
        int Match(TokenType tokenType, bool bAdvance, out IToken token);
    }

    public static class CompileAttributes
    {
        public const string ATTRIBUTE_HIDE = "hide";
    }

    public interface IVariable
    {
        string OrgName { get; }
        bool HasAttribute(string attribute);
    }

    public interface ISignature
    {
        IVariable[] All { get; }
        IVariable this[int index] { get; }
    }

    public interface IPreCompileContext
    {
        ISignature[] AllSignatures { get; }
    }

    internal class Token : IToken { }

    internal class Scanner : IScanner
    {
        // letter or '_' with a letter or digit, then letters and digits with single underscores between them
        private const string IDENTIFIER = @"((?:[A-Za-z]|_[A-Za-z0-9])(?:_?[A-Za-z0-9])*)(?![A-Za-z0-9_])";
        private readonly string text;
        private readonly Regex identifier;
        private int position;

        internal Scanner(string text, bool bIncludeWhitespaces)
        {
            this.text = text;
            identifier = new Regex(@"\G" + (bIncludeWhitespaces ? string.Empty : @"\s*") + IDENTIFIER);
        }

        public int Match(TokenType tokenType, bool bAdvance, out IToken token)
        {
            Match match = identifier.Match(text, position);
            token = match.Success ? new Token() : null;
            if (match.Success && bAdvance)
            {
                position += match.Length;
            }
            return match.Success ? match.Groups[1].Length : 0;
        }
    }

    internal class Variable : IVariable
    {
        private readonly string[] attributes;

        internal Variable(string orgName, string[] attributes)
        {
            OrgName = orgName;
            this.attributes = attributes;
        }

        public string OrgName { get; }

        public bool HasAttribute(string attribute)
        {
            return attributes.Contains(attribute);
        }
    }

    /// <summary>The variables declared between VAR... and END_VAR, with the {attribute '...'} pragmas before them.</summary>
    internal class Signature : ISignature
    {
        private static readonly Regex Block = new Regex(@"\bVAR\w*\b(.*?)\bEND_VAR\b", RegexOptions.Singleline);
        private static readonly Regex Declaration = new Regex(@"((?:\{attribute\s+'[^']*'\}\s*)*)\b(\w+)\s*:(?!=)");
        private static readonly Regex Attribute = new Regex(@"'([^']*)'");

        internal Signature(string declaration)
        {
            All = Block.Matches(declaration).Cast<Match>()
                .SelectMany(block => Declaration.Matches(block.Groups[1].Value).Cast<Match>())
                .Select(variable => new Variable(variable.Groups[2].Value,
                    Attribute.Matches(variable.Groups[1].Value).Cast<Match>().Select(attribute => attribute.Groups[1].Value).ToArray()))
                .ToArray();
        }

        public IVariable[] All { get; }

        public IVariable this[int index]
        {
            get { return All[index]; }
        }
    }

    internal class PreCompileContext : IPreCompileContext
    {
        internal PreCompileContext(ISignature[] allSignatures)
        {
            AllSignatures = allSignatures;
        }

        public ISignature[] AllSignatures { get; }
    }

    public class LanguageModelManager
    {
        public IScanner CreateScanner(string text, bool bIncludeComments, bool bIncludeEndOfLines, bool bIncludePragmas, bool bIncludeWhitespaces)
        {
            return new Scanner(text, bIncludeWhitespaces);
        }

        /// <summary>The signatures of the objects under the application.</summary>
        public IPreCompileContext GetPrecompileContext(Guid applicationGuid)
        {
            return new PreCompileContext(Under(ObjectManager.Find(applicationGuid))
                .Select(metaObject => SignatureOf(metaObject.Object)).Where(signature => signature != null).ToArray());
        }

        public ISignature FindSignature(Guid objectGuid, ref IPreCompileContext context)
        {
            return SignatureOf(ObjectManager.Find(objectGuid).Object);
        }

        /// <summary>The declaration of a POU or a GVL, else null.</summary>
        internal static ITextVarDeclObject DeclarationOf(IObject obj)
        {
            return (obj as IPOUObject)?.Interface ?? (obj as IGVLObject)?.Interface;
        }

        private static ISignature SignatureOf(IObject obj)
        {
            ITextVarDeclObject declaration = DeclarationOf(obj);
            return declaration == null ? null : new Signature(declaration.TextDocument.Text);
        }

        private static IEnumerable<IMetaObject> Under(IMetaObject metaObject)
        {
            return metaObject.SubObjectGuids
                .Select(objectGuid => SystemInstances.ObjectMgr.GetObjectToRead(metaObject.ProjectHandle, objectGuid))
                .SelectMany(subObject => new[] { subObject }.Concat(Under(subObject)));
        }
    }
}

namespace _3S.CoDeSys.AutoDeclare
{
    using _3S.CoDeSys.Core;
    using _3S.CoDeSys.Core.LanguageModel;

    public interface IAutoDeclare
    {
        string Name { get; }
    }

    public interface IAutoDeclareService4
    {
        IAutoDeclare[] Invoke2(int projectHandle, Guid objectGuid, string variableName, bool bSilent, string type, object context);
    }

    internal class AutoDeclaration : IAutoDeclare
    {
        internal AutoDeclaration(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    /// <summary>Adds the variable to the object's declaration; its dialog is a prompt, and a cancel gives null.</summary>
    [TypeGuid("{6E2568C1-9E75-4F9E-891B-A13CEE274F51}")]
    internal class AutoDeclareService : IAutoDeclareService4
    {
        public IAutoDeclare[] Invoke2(int projectHandle, Guid objectGuid, string variableName, bool bSilent, string type, object context)
        {
            if (!bSilent && SystemInstances.MessageService.Prompt(string.Format("Auto Declare: {0} : {1}", variableName, type),
                PromptChoice.OKCancel, PromptResult.OK, "AutoDeclare") == PromptResult.Cancel)
            {
                return null;
            }
            ITextDocument document = LanguageModelManager.DeclarationOf(SystemInstances.ObjectMgr.GetObjectToRead(projectHandle, objectGuid).Object).TextDocument;
            document.Text = document.Text.Insert(document.Text.IndexOf("END_VAR"), string.Format("\t{0} : {1};\n", variableName, type));
            return new IAutoDeclare[] { new AutoDeclaration(variableName) };
        }
    }
}
