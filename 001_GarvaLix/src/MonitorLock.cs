/*
 * Scoped wrapper around Monitor for one target object. Every constructor stores the target and
 * blocks until the lock is taken, so an instance is meant for a using block whose Dispose calls
 * Exit. lockTaken records ownership. The enter methods do nothing while it is set, so one instance
 * never enters twice and a single Exit releases the lock.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using AC_IntCommonInterfaces;
using AC_ManagedDspTypes;

#pragma warning disable 618

	internal class MonitorLock : IDisposable
	{
	  private object lockTarget;
	  private bool lockTaken = false;

	  /// <summary>
	  /// Returns StringDefaults.NullString while the lock is not held and
	  /// StringDefaults.EmptyString while it is held.
	  /// </summary>
	  public string GetStatusText()
	  {
		string @string;
		if (!this.lockTaken)
		{
		  @string = StringDefaults.NullString;
		}
		else
		{
		  @string = StringDefaults.EmptyString;
		}
		return @string;
	  }

	  [return: MarshalAs(UnmanagedType.U1)]
	  public bool IsLockHeld()
	  {
		return this.lockTaken;
	  }

	  protected virtual void Dispose5([MarshalAs(UnmanagedType.U1)]bool disposing)
	  {
		if (disposing)
		{
		  this.Exit();
		}
	  }

	  /// <summary>
	  /// The lockTaken check is needed because Monitor.TryEnter throws ArgumentException when
	  /// passed a flag that is already true. A failed wait throws the exception built from the
	  /// HRESULT shown.
	  /// </summary>
	  public void EnterWithTimeout(TimeSpan timeout)
	  {
		if (this.lockTaken == false)
		{
		  Monitor.TryEnter(this.lockTarget, timeout, ref this.lockTaken);
		  if (this.lockTaken == false)
		  {
			throw Marshal.GetExceptionForHR(-2147024638); // 0x80070102
		  }
		}
	  }

	  public void Enter()
	  {
		if (this.lockTaken == false)
		{
		  Monitor.TryEnter(this.lockTarget, -1, ref this.lockTaken);
		  if (this.lockTaken == false)
		  {
			throw Marshal.GetExceptionForHR(-2147024638); // 0x80070102
		  }
		}
	  }

	  public void EnterWithMillis(int milliseconds)
	  {
		if (this.lockTaken == false)
		{
		  Monitor.TryEnter(this.lockTarget, milliseconds, ref this.lockTaken);
		  if (this.lockTaken == false)
		  {
			throw Marshal.GetExceptionForHR(-2147024638); // 0x80070102
		  }
		}
	  }

	  /// <summary>
	  /// Same wait as the throwing version, but failure is reported as false. It also returns true
	  /// when the lock was already held.
	  /// </summary>
	  [return: MarshalAs(UnmanagedType.U1)]
	  public bool TryEnterWithTimeout(TimeSpan timeout)
	  {
		if (this.lockTaken == false)
		{
		  Monitor.TryEnter(this.lockTarget, timeout, ref this.lockTaken);
		  if (this.lockTaken == false)
		  {
			return false;
		  }
		}
		return true;
	  }

	  [return: MarshalAs(UnmanagedType.U1)]
	  public bool TryEnterWithMillis(int milliseconds)
	  {
		if (this.lockTaken == false)
		{
		  Monitor.TryEnter(this.lockTarget, milliseconds, ref this.lockTaken);
		  if (this.lockTaken == false)
		  {
			return false;
		  }
		}
		return true;
	  }

	  /// <summary>
	  /// Does nothing when the lock is not held, so Dispose after an explicit Exit has no further
	  /// effect.
	  /// </summary>
	  public void Exit()
	  {
		if (this.lockTaken)
		{
		  Monitor.Exit(this.lockTarget);
		  this.lockTaken = false;
		}
	  }

	  public void Dispose()
	  {
		this.Dispose5(true);
		GC.SuppressFinalize(this);
	  }

	  /// <summary>
	  /// A wait of -1 milliseconds means no time limit, and a null target makes Monitor throw
	  /// ArgumentNullException. The typed overloads behave like the object overload.
	  /// </summary>
	  public MonitorLock(DataChannel target)
	  {
		this.lockTarget = target;
		this.lockTaken = false;

		this.EnterWithMillis(-1);
	  }

	  public MonitorLock(DirectDataSource target)
	  {
		this.lockTarget = target;
		this.lockTaken = false;

		this.EnterWithMillis(-1);
	  }

	  public MonitorLock(object target)
	  {
		this.lockTarget = target;
		this.lockTaken = false;

		this.EnterWithMillis(-1);
	  }

	  public MonitorLock(DspMessageDriver target)
	  {
		this.lockTarget = target;
		this.lockTaken = false;

		this.EnterWithMillis(-1);
	  }

	  public MonitorLock(Queue<AC_ManagedDspTypes.DspConst.PORT_NUM_TYPE> target)
	  {
		this.lockTarget = target;
		this.lockTaken = false;

		this.EnterWithMillis(-1);
	  }

	  public MonitorLock(AC_IntCommonInterfaces.IDspChannelCollection target)
	  {
		this.lockTarget = target;
		this.lockTaken = false;

		this.EnterWithMillis(-1);
	  }
	}
