#region Using directives

using System.Runtime.CompilerServices;

#endregion
