// Stand-in for uScript's runtime node attributes (uScript is not available here): they describe nodes,
// sockets and parameters for uScript's editor and carry their values only.
using System;

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class FriendlyNameAttribute : Attribute
{
   public readonly string FriendlyName;
   public readonly string Description;
   public FriendlyNameAttribute(string friendlyName) : this(friendlyName, "") { }
   public FriendlyNameAttribute(string friendlyName, string description) { FriendlyName = friendlyName; Description = description; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class NodePathAttribute : Attribute
{
   public readonly string Value;
   public NodePathAttribute(string value) { Value = value; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class NodeToolTipAttribute : Attribute
{
   public readonly string Value;
   public NodeToolTipAttribute(string value) { Value = value; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class NodeCopyrightAttribute : Attribute
{
   public readonly string Value;
   public NodeCopyrightAttribute(string value) { Value = value; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class NodeAuthorAttribute : Attribute
{
   public readonly string Author;
   public readonly string Url;
   public NodeAuthorAttribute(string author, string url) { Author = author; Url = url; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class NodeHelpAttribute : Attribute
{
   public readonly string Value;
   public NodeHelpAttribute(string value) { Value = value; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class NodePropertiesPathAttribute : Attribute
{
   public readonly string Value;
   public NodePropertiesPathAttribute(string value) { Value = value; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class NodeAutoAssignMasterInstanceAttribute : Attribute
{
   public readonly bool Value;
   public NodeAutoAssignMasterInstanceAttribute(bool value) { Value = value; }
}

/// <summary>Socket visibility and lock state of a parameter or output in uScript's editor.</summary>
[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class SocketStateAttribute : Attribute
{
   public readonly bool Visible;
   public readonly bool Locked;
   public SocketStateAttribute(bool visible, bool locked) { Visible = visible; Locked = locked; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class DefaultValueAttribute : Attribute
{
   public readonly object Default;
   public DefaultValueAttribute(object value) { Default = value; }
}

/// <summary>Marks a method that uScript calls every frame while the node is running.</summary>
[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class DrivenAttribute : Attribute { }

/// <summary>Marks a parameter that must be linked to a variable.</summary>
[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class RequiresLinkAttribute : Attribute { }
