/*
 * Internal parse delegates. One turns a string into an object; the other two build an array, or a
 * collection of a given type, from a string using a per-element parse function.
 */
using System.Runtime.CompilerServices;

using ServiceStack.Text;

namespace ServiceStack.Text.Common;

internal delegate object ParseArrayOfElementsDelegate(string value,
	ParseStringDelegate parseFn);

internal delegate object ParseDelegate(string value);

internal delegate object ParseCollectionDelegate(string value, Type createType,
	ParseStringDelegate parseFn);
