/*
 * Holds one session's device manager, active device descriptor, radio, type-selection callback and
 * busy flag; of these only ActiveDevice can be set from outside the class.
 */
using System;
using CommonLib.Interfaces;
using FunkCommon;

internal sealed class RadioSession
{
	private DeviceManager deviceManager;

	private AttributeDescriptor activeDevice;

	private BasisFunkGeraet radio;

	private Action<Type> onTypeSelected;

	private bool isBusy;

	public DeviceManager DeviceManager
	{
		get;
		private set;
	}

	public AttributeDescriptor ActiveDevice
	{
		get;
		set;
	}

	public BasisFunkGeraet Radio
	{
		get;
		private set;
	}

	public Action<Type> OnTypeSelected
	{
		get;
		private set;
	}

	public bool IsBusy
	{
		get;
		private set;
	}
}
