using System;
using System.IO.Compression;
using com.privilio.v2;
using Ralnero.ObjectModel;
using Ralnero.Properties;
using Ralnero.ObjectModel;
using System.Windows.Media;

namespace Ralnero.Core.Serialization
{
	public class CxfV2Utility
	{
		private readonly AppLevelModel _appLevelModel;
		public const Illuminant.Eenum_Illuminant PREF_ILLUMINANT = Illuminant.Eenum_Illuminant.EIlluminant__Illuminant_D50;  // Our default is for D50 and 2 degree observers.
		public const ColorSpaceSpecificationSpectrumTristimulusType.Eenum_FieldOfView PREF_FIELD_OF_VIEW = ColorSpaceSpecificationSpectrumTristimulusType.Eenum_FieldOfView.EFieldOfView__FieldOfView_2_Degree; 

		public CxfV2Utility(AppLevelModel appLevelModel)
		{
			_appLevelModel = appLevelModel;
		}

		#region Convenience methods for common CxF v2.0 actions
		public virtual string ConvertToValidFileName(string fileName)
		{
			string s = fileName;

			// Our standard file ext is .cxf so if the user's file name doesn't end with ANY valid CxF extension, we have to add one.
			// If the doc really is a CxF file, but one with the zip extension, that's okay, because we explicitly set the file ext
			// on the save of this string when we this routine to get the file name.
			if(!(fileName.ToLower().EndsWith(".cxf") || fileName.ToLower().EndsWith(".cxfz")))
				s += ".cxf";
			return s.Replace("©", "(C)").Replace("®", "(R)").Replace("™", "(TM)");
		}

		public virtual CxF CreateStandardCxfDoc()
		{
			CxF doc = new CxF();

			// CxF v2 requires a preamble
			Header hdr = new Header();
			AssertNoLmxError(hdr.set_Creator(_appLevelModel.Title));
			AssertNoLmxError(hdr.set_CreatorVersion(_appLevelModel.VersionNumber));
			AssertNoLmxError(hdr.set_Purpose(Resources.CxF_Purpose));
			AssertNoLmxError(hdr.append_ChangeHistory(ConvertDotNetDate(DateTime.Now)));
			AssertObjectIsValid(hdr.is_occurs_ok());

			Preamble preamble = new Preamble();
			preamble.assign_Header(hdr);
			AssertObjectIsValid(preamble.is_occurs_ok());

			doc.assign_Preamble(preamble);

			return doc;
		}

		public virtual c_datetime ConvertDotNetDate(DateTime dotNetDate)
		{
			c_datetime cDate = new c_datetime();
			cDate.set_year(dotNetDate.Year);
			cDate.set_month((uint)dotNetDate.Month);
			cDate.set_day((uint)dotNetDate.Day);
			cDate.set_hours((uint)dotNetDate.Hour);
			cDate.set_mins((uint)dotNetDate.Minute);
			cDate.set_secs((float)dotNetDate.Second);
			TimeSpan utcOffset = TimeZone.CurrentTimeZone.GetUtcOffset(dotNetDate);

			// CXF wants the utcOffset to be split into largest whole hour (plus or minus from directionality of offset) and remaining minutes.
			// I.e., -0:30 would be (0, 30) and 9.5 would be (9, 30). I.e., they always want the offset minutes to be positive. CxF COM objects
			// won't let you save an offset into offset_mins spot unless the offset hour position is set.
			if(utcOffset.Hours == 0)
				cDate.set_is_utc(true);
			else
				cDate.set_offset(utcOffset.Hours, (uint)Math.Abs(utcOffset.Minutes));

			return cDate;
		}

		public virtual void AssertObjectIsValid(bool validityResult)
		{
			if(!validityResult)
				throw new ApplicationException(Resources.CxF_Error_Invalid_Object);
		}
		#endregion

		#region CxF convenience methods for setting colorspecification values that CxF requires
		/// <summary>
		/// Given a ColorSpecification, this method adds dummy values for all those fields that CxF says are required, but that we don't have available
		/// or don't care enough about to ask the user.
		/// </summary>
		/// <param name="colorSpaceSpec">The ColorSpecation object to fill in the required values into.</param>
		public virtual void SetColorSpaceSpecSpectrumRequiredFields(ColorSpaceSpecificationSpectrumType colorSpaceSpec, DeviceFilterType.Eenum_DeviceFilterType prefDeviceFilter, bool prefDevicePolarization, SpectrumType.Eenum_SpectrumType prefSpectrumType)
		{
			// DeviceFilter default is _D65 and Polarization default is false.
			DeviceFilter devFilter = new DeviceFilter();
			devFilter.setenum_DeviceFilterType(prefDeviceFilter);
			colorSpaceSpec.assign_DeviceFilter(devFilter);
			DevicePolarization devPolarization = new DevicePolarization();
			devPolarization.set_DevicePolarization(prefDevicePolarization);
			colorSpaceSpec.assign_DevicePolarization(devPolarization);

			// SpectrumType default is colorimetric (as opposed to reflectance.)
			SpectrumType specType = new SpectrumType();
			specType.setenum_SpectrumType(prefSpectrumType);
			colorSpaceSpec.assign_Spectrum(specType);

			// ChangeHistory element required in order for vs to be valid
			AssertNoLmxError(colorSpaceSpec.append_ChangeHistory(ConvertDotNetDate(DateTime.MinValue)));
		}

		public virtual void SetColorSpaceSpecTristimulusRequiredFields(ColorSpaceSpecificationSpectrumTristimulusType colorSpaceSpec)
		{
			// Required IlluminantOptions element
			Illuminant illum = new Illuminant();
			illum.setenum_Illuminant(PREF_ILLUMINANT);
			AssertObjectIsValid(illum.is_occurs_ok());
			IlluminationOptionsType illumOptions = new IlluminationOptionsType();
			illumOptions.assign_Illuminant(illum);
			AssertObjectIsValid(illumOptions.is_occurs_ok());
			colorSpaceSpec.assign_IlluminationOptions(illumOptions);

			// Required FieldOfView element
			colorSpaceSpec.setenum_FieldOfView(PREF_FIELD_OF_VIEW);
			AssertObjectIsValid(colorSpaceSpec.is_occurs_ok());
		}
		#endregion

		#region Convenience Methods to Add Color Spaces

		/// <summary>
		/// Adds an RGB color space element to the CxF color thingee.
		/// </summary>
		/// <param name="color">The ColorType object to which we want to add color space data.</param>
		/// <param name="srgbR">The red channel value from the profile in native 8-bit sRGB.</param>
		/// <param name="srgbG">The green channel value from the profile in native 8-bit sRGB.</param>
		/// <param name="srgbB">The blue channel value from the profile in native 8-bit sRGB.</param>
		public virtual void AddRgbColorValues(ColorType color, byte srgbR, byte srgbG, byte srgbB)
		{
			ColorSpaceRGB csRgb = new ColorSpaceRGB();

			// CxF says we need a ChangeHistory, so do it!
			AssertNoLmxError(csRgb.append_ChangeHistory(ConvertDotNetDate(DateTime.MinValue)));

			// Population of the ColorSpaceRGB Object.
			AssertNoLmxError(csRgb.set_Red(srgbR / 255d));
			AssertNoLmxError(csRgb.set_Green(srgbG / 255d));
			AssertNoLmxError(csRgb.set_Blue(srgbB / 255d));
			csRgb.setenum_ColorDepth(ColorSpaceRGBType.Eenum_ColorDepth.EColorDepth__ColorDepth_8);

			// CxF requires a ColorSpecification node within the RGB node, and we have to assign it an empty Nil element.
			// They want formally specified color data, which we don't have for this generic RGB notion.
			ColorSpaceSpecificationSpectrumTristimulus csRgbCs = new ColorSpaceSpecificationSpectrumTristimulus();
			csRgbCs.setnil_ColorSpaceSpecificationSpectrumTristimulus();
			csRgb.assign_ColorSpaceSpecificationSpectrumTristimulus(csRgbCs);

			AssertObjectIsValid(csRgb.is_occurs_ok());

			// And at last let's add our color data to the actual Color object that we want to add color data.
			AssertNoLmxError(color.append_ColorSpace());
			sg_ColorSpace cs = color.back_ColorSpace();
			cs.assign_ColorSpaceRGB(csRgb);
			AssertObjectIsValid(cs.is_occurs_ok());
		}

		/// <summary>
		/// Adds an SRGB color space element to the CxF color thingee.
		/// </summary>
		/// <param name="color">The ColorType object to which we want to add color space data.</param>
		/// <param name="srgbR">The red channel value from the profile in native 8-bit sRGB.</param>
		/// <param name="srgbG">The green channel value from the profile in native 8-bit sRGB.</param>
		/// <param name="srgbB">The blue channel value from the profile in native 8-bit sRGB.</param>
		public virtual void AddSrgbColorValues(ColorType color, byte srgbR, byte srgbG, byte srgbB)
		{
			ColorSpaceSRGB csSRgb = new ColorSpaceSRGB();

			// CxF says we need a ChangeHistory, so do it!
			AssertNoLmxError(csSRgb.append_ChangeHistory(ConvertDotNetDate(DateTime.MinValue)));

			// Population of the ColorSpaceRGB Object.
			AssertNoLmxError(csSRgb.set_Red(srgbR / 255d));
			AssertNoLmxError(csSRgb.set_Green(srgbG / 255d));
			AssertNoLmxError(csSRgb.set_Blue(srgbB / 255d));
			csSRgb.setenum_ColorDepth(ColorSpaceSRGBType.Eenum_ColorDepth.EColorDepth__ColorDepth_8);

			// CxF requires a ColorSpecification node within the RGB node, and we have to assign it an empty Nil element.
			// They want formally specified color data, which we don't have for this generic RGB notion.
			ColorSpaceSpecificationSpectrumTristimulus csSRgbCs = new ColorSpaceSpecificationSpectrumTristimulus();
			csSRgbCs.setnil_ColorSpaceSpecificationSpectrumTristimulus();
			csSRgb.assign_ColorSpaceSpecificationSpectrumTristimulus(csSRgbCs);

			AssertObjectIsValid(csSRgb.is_occurs_ok());

			// And at last let's add our color data to the actual Color object that we want to add color data.
			AssertNoLmxError(color.append_ColorSpace());
			sg_ColorSpace cs = color.back_ColorSpace();
			cs.assign_ColorSpaceSRGB(csSRgb);
			AssertObjectIsValid(cs.is_occurs_ok());

		}

		/// <summary>
		/// Adds an CIELAB color space element to the CxF color thingee.
		/// </summary>
		/// <param name="patch">The patch object from which we have Lab measured values.</param>
		/// <param name="color">The ColorType object to which we want to add this CIELAB color space data.</param>
		public virtual void AddLabColorValues(BasePatch patch, ColorType color)
		{
			ColorSpaceCIELab csLab = new ColorSpaceCIELab();

			// Population of the ColorSpaceCIELab Object.
			AssertNoLmxError(csLab.set_L(patch.LabL));
			AssertNoLmxError(csLab.set_A(patch.LabA));
			AssertNoLmxError(csLab.set_B(patch.LabB));

			// CxF says we need a ChangeHistory, so do it!
			AssertNoLmxError(csLab.append_ChangeHistory(ConvertDotNetDate(DateTime.MinValue)));

			// CxF requires a ColorSpecification node within the RGB node, and we have to assign it an empty Nil element.
			// They want formally specified color data, which we don't have for this generic RGB notion.
			ColorSpaceSpecificationSpectrumTristimulus csLabCs = new ColorSpaceSpecificationSpectrumTristimulus();
			csLabCs.setnil_ColorSpaceSpecificationSpectrumTristimulus();
			csLab.assign_ColorSpaceSpecificationSpectrumTristimulus(csLabCs);

			AssertObjectIsValid(csLab.is_occurs_ok());

			// And at last let's add our color data to the actual Color object that we want to add color data.
			AssertNoLmxError(color.append_ColorSpace());
			sg_ColorSpace cs = color.back_ColorSpace();
			cs.assign_ColorSpaceCIELab(csLab);
			AssertObjectIsValid(cs.is_occurs_ok());
		}
		#endregion
		#region Helper-ish stuff

		/// <summary>
		/// Throws an exception unless the result code indicates success.
		/// </summary>
		/// <param name="resultCode">The actual LMX result code.</param>
		public virtual void AssertNoLmxError(elmx_error resultCode)
		{
			AssertNoLmxError(resultCode, true);
		}
		/// <summary>
		/// Throws an exception unless the result code indicates success.
		/// </summary>
		/// <param name="resultCode">The actual LMX result code.</param>
		/// /// <param name="throwException">Should we throw an exception?</param>
		public virtual void AssertNoLmxError(elmx_error resultCode, bool throwException)
		{
			if(resultCode != elmx_error.ELMX_OK)
			{
				if(throwException)
					throw new ApplicationException(string.Format(Resources.CxF_Error_LMX_Error, Enum.GetName(typeof(elmx_error), resultCode)));
				return;
			}
		}

		#endregion
	}
}
