/*
 * Holds fixed revision strings as static read-only fields that code can read at runtime.
 */
using UnityEngine;

public static class BuildInfo {

	public static readonly string RevisionNumber = "9396af7e4180+";
	public static readonly string RevisionDate = "2014-10-02 11:03 -0700";

}
