/*
 * Holds a device's name and serial number as a mutable pair. The constructor sets both, and the
 * properties change them without any validation.
 */
namespace Ralnero.Device
{
	public class DeviceInfo
	{
		private string	_name;
		private string	_serialNumber;

		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		public string SerialNumber
		{
			get
			{
				return _serialNumber;
			}
			set
			{
				_serialNumber = value;
			}
		}

		public DeviceInfo(string name, string serialNumber)
		{
			_name = name;
			_serialNumber = serialNumber;
		}
	}
}
