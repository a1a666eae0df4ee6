using System;
using ToolLibWc;

namespace DraneNix
{
  /// <summary>
  /// An object that stores any item as an item object so it can be converted into
  /// an object that only displays part on the string
  /// </summary>
  public class ComboBoxItemObject<T>
  {
    /// <summary>
    /// Takes a generic and stores it as a generic
    /// </summary>
    public ComboBoxItemObject(T item)
    {
      ItemObject = item;
    }

    /// <summary>
    /// The generic
    /// </summary>
    public readonly T ItemObject;

    /// <summary>
    /// Equals objects
    /// </summary>
    public override bool Equals(object obj)
    {
      try
      {
        // Any failure below, such as a cast from an item of another type, makes the items unequal
        // instead of throwing. A DBNull from a data-bound list also counts as unequal.
        if (obj == null || obj.GetType() == typeof(DBNull)) return false;
        // The cast only succeeds for this exact ComboBoxItemObject<T> or a subclass. An item
        // wrapping a different enum type lands in the catch and returns false.
        var obj2 = (ComboBoxItemObject<T>)obj;

        // Equality depends only on the wrapped value. Two separately built items for the same
        // setting are therefore equal, so a list can find a match without holding the same
        // instance.
        return ItemObject.Equals(obj2.ItemObject);
      }
      catch (Exception)
      {
        return false;
      }
    }

    /// <summary>
    /// Gets the hashcode
    /// </summary>
    public override int GetHashCode()
    {
      // The hash must come from the same value Equals compares. Otherwise equal items could land
      // in different hash buckets.
      return ItemObject.GetHashCode();
    }
  }

  /// <summary>
  /// An AuthenticationItem Combobox object
  /// </summary>
  public class AuthenticationItemObject : ComboBoxItemObject<AuthenticationTypes>
  {
    /// <summary>
    /// Generates the object
    /// </summary>
    public AuthenticationItemObject(AuthenticationTypes a) : base(a) { }

    /// <summary>
    /// Returns the translated name
    /// </summary>
    public override string ToString()
    {
      // The drop-down shows whatever ToString returns, so this text is what the user sees while
      // ItemObject keeps the setting.
      return TranslateProfile.TranslateAuthenticationTypes(ItemObject);
    }//to string
  }//class

  /// <summary>
  /// An AuthorizationItem Combobox object
  /// </summary>
  public class AuthorizationItemObject : ComboBoxItemObject<AuthorizationLevels>
  {
    /// <summary>
    /// Generates the object
    /// </summary>
    public AuthorizationItemObject(AuthorizationLevels a) : base(a) { }

    /// <summary>
    /// Returns the translated name
    /// </summary>
    public override string ToString()
    {
      return TranslateProfile.TranslateAuthorizationLevels(ItemObject);
    }//to string
  }//class

  /// <summary>
  /// An EncryptionItem Combobox object
  /// </summary>
  public class EncryptionItemObject : ComboBoxItemObject<EncryptionTypes>
  {
    /// <summary>
    /// Generates the object
    /// </summary>
    public EncryptionItemObject(EncryptionTypes e) : base(e) { }

    /// <summary>
    /// Returns the translated name
    /// </summary>
    public override string ToString()
    {
      return TranslateProfile.TranslateEncryptoinTypes(ItemObject);
    }//to string
  }//class

  /// <summary>
  /// An Iee802_1x Combobox object
  /// </summary>
  public class IEEE8021XItemObject: ComboBoxItemObject<IEEE8021XTypes>
  {
    /// <summary>
    /// Generates the object
    /// </summary>
    public IEEE8021XItemObject(IEEE8021XTypes i) :base(i) { }

    /// <summary>
    /// Returns the translated name
    /// </summary>
    public override string ToString()
    {
      return TranslateProfile.TranslateIEEE8021Types(ItemObject);
    }//to string
  }//class

  /// <summary>
  /// A CountryCode Combobox item object
  /// </summary>
  public class CountryObject
  {
    /// <summary>
    /// Generates the object
    /// </summary>
    public CountryObject(CountryCode cc )
    {
      // This class does not override Equals. Two instances holding the same country compare
      // unequal unless they are the same object.
      Country = cc ;
    }

    /// <summary>
    /// The item
    /// </summary>
    public readonly CountryCode Country;

    /// <summary>
    /// The translated name
    /// </summary>
    public override string ToString()
    {
      return TranslateProfile.TranslateCountryCodes(Country);
    }
  }

  /// <summary>
  /// A Language Combobox Item
  /// </summary>
  public class LanguageObject
  {
    /// <summary>
    /// Generates the object
    /// </summary>
    public LanguageObject(Languages lang)
    {
      // Like CountryObject, equality here is by reference, not by Language.
      Language = lang;
    }

    /// <summary>
    /// The Languages item
    /// </summary>
    public readonly Languages Language;

    /// <summary>
    /// The translated name
    /// </summary>
    public override string ToString()
    {
      return TranslateProfile.TranslateLanguages(Language);
    }
  }

  /// <summary>
  /// A ProfileModify Combobox item
  /// </summary>
  public class ProfileModifyObject
  {
    /// <summary>
    /// Generates the object
    /// </summary>
    public ProfileModifyObject(ProfileModifyForm.ProfileModifyOptions op)
    {
      // Equality is by reference, not by Option.
      Option = op;
    }

    /// <summary>
    /// The item
    /// </summary>
    public readonly ProfileModifyForm.ProfileModifyOptions Option;

    /// <summary>
    /// The ToString translated name
    /// </summary>
    public override string ToString()
    {
      return TranslateProfile.TranslateProfileModifyOptions(Option);
    }
  }
}
