// Stand-in for the panel runtime (a host program that is not here): the interfaces, enums and the
// VariantValue type that the generated project code is written against.
namespace Peldevio.ApplicationFramework.Interfaces
{
    using System;
    using System.Globalization;

    public enum AccessDeniedActions { ChangeScreen }

    /// <summary>Active: raised and not acknowledged; Acknowledged: raised and acknowledged;
    /// Inactive: no longer raised, not acknowledged; Normal: no longer raised and acknowledged.</summary>
    public enum AlarmState { Unknown, Active, Acknowledged, Inactive, Normal }

    public enum ComPort { Port1, Port2 }

    public enum ComparerTypes { Equal }

    public enum DialogKind { LoadRecipe, SaveRecipe, DeleteRecipe }

    public enum FillDirection { LeftToRight = 0, ToUpperRight = 1 }

    public enum PanelTypeGroup { CWTablet, HMIBlack, HMIMulti, HMITouch, T43, T45, X2Control15, X2Multi }

    public enum PortMode { Off, Application }

    public enum ScreenBorderStyle { None = 0, Fixed = 1, ClassicMediumBlue = 2, ThreeDSunken = 3 }

    public enum SecurityGroups { AppSG01 }

    public enum TerminalGroup { Undefined }

    public enum VisibilityModes { Hidden }

    public interface IColumnInfo { }

    public interface IPrinterDevice { }

    public interface IScreen
    {
        bool IsCachedDeactivated { get; }
    }

    public interface IScreenAdapter
    {
        event EventHandler Opened;
        void Show();
    }

    public interface ISupportMultiLanguage
    {
        void ApplyLanguage();
    }

    /// <summary>
    /// A tag value: a number, a flag or a text. Numbers print with '.' whatever the culture; two
    /// values are equal as texts when either is a text, else as numbers (true is 1).
    /// </summary>
    public class VariantValue
    {
        private readonly object m_Value;

        public VariantValue(object value)
        {
            m_Value = value;
        }

        public bool IsText
        {
            get { return m_Value is string; }
        }

        public string String
        {
            get { return ToString(); }
        }

        public double Double
        {
            get { return IsText ? 0.0 : Convert.ToDouble(m_Value, CultureInfo.InvariantCulture); }
        }

        public override string ToString()
        {
            return Convert.ToString(m_Value, CultureInfo.InvariantCulture);
        }

        public override bool Equals(object obj)
        {
            VariantValue other = obj as VariantValue;
            if (ReferenceEquals(other, null))
                return false;
            if (IsText || other.IsText)
                return ToString() == other.ToString();
            return Double == other.Double;
        }

        public override int GetHashCode()
        {
            return ToString().GetHashCode();
        }

        public static bool operator ==(VariantValue a, VariantValue b)
        {
            if (ReferenceEquals(a, null) || ReferenceEquals(b, null))
                return ReferenceEquals(a, b);
            return a.Equals(b);
        }

        public static bool operator !=(VariantValue a, VariantValue b)
        {
            return !(a == b);
        }

        public static implicit operator VariantValue(bool value) { return new VariantValue(value); }

        public static implicit operator VariantValue(int value) { return new VariantValue(value); }

        public static implicit operator VariantValue(float value) { return new VariantValue(value); }

        public static implicit operator VariantValue(double value) { return new VariantValue(value); }

        public static implicit operator VariantValue(string value) { return new VariantValue(value); }

        public static implicit operator string(VariantValue value)
        {
            return ReferenceEquals(value, null) ? null : value.ToString();
        }
    }
}

namespace Peldevio.ApplicationFramework.Interfaces.License
{
    using System.Collections.Generic;

    public class PanelHardwareIdList
    {
        public List<int> IdList { get; } = new List<int>();
    }
}
