/*
 * Holds the radio device state for the main form: the device array, a primary and a secondary
 * device descriptor, named radios for first, second, VHF and HF use, and an Inmarsat form,
 * readable from outside but set only inside. Three events let other code follow changes of the
 * primary selection, the secondary selection and the current radio.
 */
using System;
using System.Collections.Generic;
using CommonLib;
using CommonLib.Log;
using Easy;
using FunkCommon;
using FunkCommon.Benutzer;
using LrcTutor.InmarsatLes;

internal sealed class DeviceManager
{
	private readonly Src_Tutor.FormMain mainForm;

	private readonly BasisFunkGeraet[] radios;

	private AttributeDescriptor primaryDevice;

	private AttributeDescriptor secondaryDevice;

	private Action<DeviceSelection> primaryChanged;

	private Action<DeviceSelection> secondaryChanged;

	private Action<BasisFunkGeraet> deviceChanged;

	private readonly DeviceRegistry registry;

	private readonly Benutzerdaten userData;

	public AttributeDescriptor PrimaryDevice
	{
		get;
		private set;
	}

	public AttributeDescriptor SecondaryDevice
	{
		get;
		private set;
	}

	/// <summary>
	/// Explicit accessors keep handlers in primaryChanged; Delegate.Combine on a null list returns
	/// the new handler, and Delegate.Remove yields null after the last one leaves, so any caller
	/// must check for null before invoking.
	/// </summary>
	public event Action<DeviceSelection> PrimaryChanged
	{
		add
		{

			this.primaryChanged = (Action<DeviceSelection>)Delegate.Combine(this.primaryChanged, value);
		}
		remove
		{

			this.primaryChanged = (Action<DeviceSelection>)Delegate.Remove(this.primaryChanged, value);
		}
	}

	/// <summary>
	/// Same pattern as PrimaryChanged, backed by secondaryChanged.
	/// </summary>
	public event Action<DeviceSelection> SecondaryChanged
	{
		add
		{

			this.secondaryChanged = (Action<DeviceSelection>)Delegate.Combine(this.secondaryChanged, value);
		}
		remove
		{

			this.secondaryChanged = (Action<DeviceSelection>)Delegate.Remove(this.secondaryChanged, value);
		}
	}

	/// <summary>
	/// Same pattern, backed by deviceChanged, passing the radio itself instead of a selection.
	/// </summary>
	public event Action<BasisFunkGeraet> DeviceChanged
	{
		add
		{

			this.deviceChanged = (Action<BasisFunkGeraet>)Delegate.Combine(this.deviceChanged, value);
		}
		remove
		{

			this.deviceChanged = (Action<BasisFunkGeraet>)Delegate.Remove(this.deviceChanged, value);
		}
	}

	public BasisFunkGeraet[] Devices
	{
		get;
	}

	public BasisFunkGeraet FirstRadio
	{
		get;
		private set;
	}

	public BasisFunkGeraet SecondRadio
	{
		get;
		private set;
	}

	public EasyFunkVHF VhfDevice
	{
		get;
		private set;
	}

	public EasyFunkHF HfDevice
	{
		get;
		private set;
	}

	public InmarsatLesForm InmarsatForm
	{
		get;
		private set;
	}

	public AttributeDescriptor[] DeviceList
	{
		get;
	}

	private IEnumerable<BasisFunkGeraet> ConnectedRadios
	{
		get;
	}

	private IEnumerable<BasisFunkGeraet> AllRadios
	{
		get;
	}

	public bool HasPrimaryDevice
	{
		get;
	}

	public bool HasSecondaryDevice
	{
		get;
	}

	public bool HasVhf
	{
		get;
	}

	public bool HasHf
	{
		get;
	}
}
