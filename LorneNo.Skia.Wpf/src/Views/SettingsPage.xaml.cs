/*
 * Declares the supported languages, Swedish and English, as an enum.
 */
namespace LorneNo.Views;

public enum SupportedLanguagesEnum { Swedish, English };
