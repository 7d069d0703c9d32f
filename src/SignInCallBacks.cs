/*
 * Two callbacks report whether a sign-in attempt succeeded or failed.
 */
using UnityEngine;


public interface SignInCallBacks
{
	void SignInSucceeded();
	void SignInFailed();
}
