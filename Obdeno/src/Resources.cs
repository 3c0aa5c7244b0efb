/*
 * Declares one static class of named string constants that other code refers to as Resources.Name
 * instead of writing the text inline, so a mistyped name fails at compile time rather than at run
 * time. Most values repeat their constant's identifier exactly, so for those nameof(Resources.X)
 * and Resources.X give the same text. Because the members are const, the compiler copies each
 * value into every place that uses it, and a changed value reaches other assemblies only after
 * they are rebuilt. Nothing here holds state or runs code.
 */
namespace Obdeno
{
	/// <summary>
	/// Being static, the class can be neither instantiated nor derived from, and const members are
	/// implicitly static, so no instance would be needed anyway. Adding a constant needs no other
	/// change in this class, but each name must be unique within it or the class will not compile.
	/// </summary>
	public static class Resources
	{
		/// <summary>
		/// This constant shares its name with the enclosing namespace, so inside this class the
		/// simple name Obdeno means this string. Code here that needs the namespace has to write
		/// global::Obdeno.
		/// </summary>
		public const string Obdeno = "Obdeno";
		/// <summary>
		/// These short answers compare with == in the ordinal, case-sensitive way, so "ok" or "Ok"
		/// would not equal OK. As const strings they can also appear directly as case labels in a
		/// switch on a string.
		/// </summary>
		public const string OK = "OK";
		public const string Sorry = "Sorry";
		public const string Retry = "Retry";
		public const string Yes = "Yes";
		public const string No = "No";
		/// <summary>
		/// The many UnableTo constants are all separate values that share long prefixes. For
		/// example, "UnableToLoadPageContentForPage".StartsWith(UnableToLoadPageContent) is true,
		/// so only an exact equality check tells such a pair apart.
		/// </summary>
		public const string UnableToInitializeMessaging = "UnableToInitializeMessaging";
		public const string UnableToInitializeLocationServices = "UnableToInitializeLocationServices";
		public const string UnableToLoadPageContent = "UnableToLoadPageContent";
		public const string UnableToLoadPageContentForPage = "UnableToLoadPageContentForPage";
		public const string UnableToResetPassword = "UnableToResetPassword";
		public const string UnableToUpdateBadgeCount = "UnableToUpdateBadgeCount";
		public const string LooksLikeWeAreRunningFashionablyLate = "LooksLikeWeAreRunningFashionablyLate";
		public const string NoInternetConnection = "NoInternetConnection";
		public const string NoInternetConnectionInstructions = "NoInternetConnectionInstructions";
		public const string Shop = "Shop";
		/// <summary>
		/// TabType.MyBag.ToString() returns "MyBag", the same text as this value. The same holds
		/// for Wishlist, Profile and Loyalty against their TabType members, while TabType.Home has
		/// no matching constant in this class.
		/// </summary>
		public const string MyBag = "MyBag";
		public const string Wishlist = "Wishlist";
		public const string More = "More";
		public const string Profile = "Profile";
		public const string Me = "Me";
		public const string Details = "Details";
		public const string FirstName = "FirstName";
		public const string LastName = "LastName";
		/// <summary>
		/// DateOfBirth and the later Birthdate hold different strings, so a value taken from one
		/// never equals the other. Use the same constant on both sides of any comparison.
		/// </summary>
		public const string DateOfBirth = "DateOfBirth";
		public const string Gender = "Gender";
		public const string SignUp = "SignUp";
		/// <summary>
		/// LogIn here and SignIn and SignOut further down are three distinct values, so they are
		/// not interchangeable in comparisons or switch labels.
		/// </summary>
		public const string LogIn = "LogIn";
		/// <summary>
		/// ResetPassword and PasswordReset use the same two words in opposite order and are
		/// different strings. ResetPasswordMessage and PasswordResetSuccessMessage below follow the
		/// same split.
		/// </summary>
		public const string ResetPassword = "ResetPassword";
		public const string PasswordReset = "PasswordReset";
		public const string PasswordResetSuccessMessage = "PasswordResetSuccessMessage";
		public const string ForgotPassword = "ForgotPassword";
		public const string ResetPasswordMessage = "ResetPasswordMessage";
		public const string AreYouSureYoudLikeToLogOut = "AreYouSureYoudLikeToLogOut";
		/// <summary>
		/// The three authentication message constants are separate values, and the generic
		/// AuthenticationMessage does not equal the wishlist or checkout ones when compared.
		/// </summary>
		public const string WishlistAuthenticationMessage = "WishlistAuthenticationMessage";
		public const string CheckoutAuthenticationMessage = "CheckoutAuthenticationMessage";
		public const string AuthenticationMessage = "AuthenticationMessage";
		public const string TheProductYouAreLookingForIsCurrentlyUnavailable = "TheProductYouAreLookingForIsCurrentlyUnavailable";
		public const string Items = "Items";
		public const string PasswordEntryPlaceholder = "PasswordEntryPlaceholder";
		public const string UnableToLoadProducts = "UnableToLoadProducts";
		public const string UnableToSendStyleQuizResults = "UnableToSendStyleQuizResults";
		public const string UnableToLoadSku = "UnableToLoadSku";
		public const string UnableToLoadProductImages = "UnableToLoadProductImages";
		public const string UnableToAddProductToBag = "UnableToAddProductToBag";
		public const string UnableToAddStyleToBag = "UnableToAddStyleToBag";
		public const string UnableToLoadMyBagItems = "UnableToLoadMyBagItems";
		public const string UnableToLoadOrders = "UnableToLoadOrders";
		public const string UnableToLoadCategories = "UnableToLoadCategories";
		public const string UnableToLoadProductsInWishlist = "UnableToLoadProductsInWishlist";
		public const string UnableToUpdateWishlist = "UnableToUpdateWishlist";
		public const string UnableToAddProductToWishlist = "UnableToAddProductToWishlist";
		public const string UnableToMoveProductsToWishlist = "UnableToMoveProductsToWishlist";
		public const string UnableToRemoveProductFromWishlist = "UnableToRemoveProductFromWishlist";
		public const string UnableToAddOutfitToWishlist = "UnableToAddOutfitToWishlist";
		public const string UnableToRemoveOutfitFromWishlist = "UnableToRemoveOutfitFromWishlist";
		public const string UnableToRemoveStyleSuggestion = "UnableToRemoveStyleSuggestion";
		public const string UnableToLoadStyleSuggestions = "UnableToLoadStyleSuggestions";
		public const string UnableToLoadMessages = "UnableToLoadMessages";
		public const string UnableToLoadMessage = "UnableToLoadMessage";
		/// <summary>
		/// Despite the Format suffix, the value here is only the identifier text and holds no {0}
		/// placeholder. So string.Format(ProductStyleFormat, x) returns "ProductStyleFormat"
		/// unchanged and ignores x. The same goes for MyBagProductStyleFormat and
		/// GiftCardAddedBalanceFormat.
		/// </summary>
		public const string ProductStyleFormat = "ProductStyleFormat";
		public const string MyBagProductStyleFormat = "MyBagProductStyleFormat";
		/// <summary>
		/// Color and Size here are distinct strings from MyBagColor and MyBagSize further down, so
		/// a comparison against one never matches the other.
		/// </summary>
		public const string Color = "Color";
		public const string Size = "Size";
		public const string Description = "Description";
		public const string MoreToLove = "MoreToLove";
		public const string OutOfStock = "OutOfStock";
		public const string AddToMyBag = "AddToMyBag";
		public const string AddedToBag = "AddedToBag";
		public const string InfoMobileApp = "InfoMobileApp";
		public const string InfoObdenoList = "InfoObdenoList";
		public const string InfoGiftCards = "InfoGiftCards";
		public const string InfoBillingAndShipping = "InfoBillingAndShipping";
		public const string InfoPrivacyPolicy = "InfoPrivacyPolicy";
		public const string InfoReturnPolicy = "InfoReturnPolicy";
		public const string InfoTermsOfUse = "InfoTermsOfUse";
		public const string InfoObdenoListTerms = "InfoObdenoListTerms";
		public const string GiftCard = "GiftCard";
		public const string AddAGiftCard = "AddAGiftCard";
		public const string CardNumberLabel = "CardNumberLabel";
		public const string EnterCardNumber = "EnterCardNumber";
		/// <summary>
		/// The digit counts 16 and 8 in this and the next few identifiers exist only in the names
		/// and values. No constant here checks the length of any card or pin number.
		/// </summary>
		public const string SixteenDigitNumberOnTopOfCard = "SixteenDigitNumberOnTopOfCard";
		public const string PleaseEnterAValid16DigitGiftCardNumber = "PleaseEnterAValid16DigitGiftCardNumber";
		public const string EnterPinNumber = "EnterPinNumber";
		public const string PleaseEnterAValid8DigitPinNumber = "PleaseEnterAValid8DigitPinNumber";
		public const string ScratchPinOffTheBackOfTheCard = "ScratchPinOffTheBackOfTheCard";
		public const string CannotFindACardWithThatInformation = "CannotFindACardWithThatInformation";
		public const string GiftCardAlreadyExists = "GiftCardAlreadyExists";
		public const string GiftCardDoesNotExist = "GiftCardDoesNotExist";
		public const string GiftCardAddedBalanceFormat = "GiftCardAddedBalanceFormat";
		public const string Balance = "Balance";
		public const string PinNumberLabel = "PinNumberLabel";
		public const string ViewPin = "ViewPin";
		/// <summary>
		/// The copy constants pair up as success and failure values: CardNumberCopied with
		/// UnableToCopyCardNumber, and PinCopied with UnableToCopyPinNumber. Each of the four is a
		/// separate string.
		/// </summary>
		public const string CardNumberCopied = "CardNumberCopied";
		public const string PinCopied = "PinCopied";
		public const string CopyCardNumber = "CopyCardNumber";
		public const string CopyPin = "CopyPin";
		public const string UnableToCopyCardNumber = "UnableToCopyCardNumber";
		public const string UnableToCopyPinNumber = "UnableToCopyPinNumber";
		public const string HowToApplyToPurchase = "HowToApplyToPurchase";
		public const string CopyAndPasteCardInformationToApplyACardToYourPurchase = "CopyAndPasteCardInformationToApplyACardToYourPurchase";
		public const string RemoveCard = "RemoveCard";
		public const string AreYouSureYouWantToRemoveThisGiftCard = "AreYouSureYouWantToRemoveThisGiftCard";
		public const string CardRemoved = "CardRemoved";
		public const string UnableToRemoveGiftCard = "UnableToRemoveGiftCard";
		public const string YouDontHaveAnyGiftCardsHere = "YouDontHaveAnyGiftCardsHere";
		public const string Cards = "Cards";
		public const string SignOut = "SignOut";
		public const string SignIn = "SignIn";
		public const string AuthenticationFailed = "AuthenticationFailed";
		public const string AccountExistMessage = "AccountExistMessage";
		public const string ZipCode = "ZipCode";
		public const string AddedToWishlist = "AddedToWishlist";
		public const string RemovedFromWishlist = "RemovedFromWishlist";
		public const string PurchaseHistoryEmpty = "PurchaseHistoryEmpty";
		public const string YourBagIsEmpty = "YourBagIsEmpty";
		/// <summary>
		/// YourBagIsEmptyToCheckout begins with the full text of YourBagIsEmpty, so prefix or
		/// Contains tests match both and only exact equality separates them.
		/// </summary>
		public const string YourBagIsEmptyToCheckout = "YourBagIsEmptyToCheckout";
		public const string Email = "Email";
		public const string Birthdate = "Birthdate";
		public const string IWantToBecomeA = "IWantToBecomeA";
		public const string MembershipType = "MembershipType";
		public const string MemberAnd = "MemberAnd";
		public const string AgreeToThe = "AgreeToThe";
		public const string TermsAndConditions = "TermsAndConditions";
		public const string Next = "Next";
		public const string Done = "Done";
		public const string EmailIsMissing = "EmailIsMissing";
		public const string EmailIsIncorrect = "EmailIsIncorrect";
		public const string PasswordIsMissing = "PasswordIsMissing";
		public const string WishlistIsEmpty = "WishlistIsEmpty";
		public const string Messages = "Messages";
		/// <summary>
		/// Women and Men here equal ShopGender.Women.ToString() and ShopPages.Women.ToString(), and
		/// likewise for Men. The singular Woman and Man, and Female and Male further down, match no
		/// enum member.
		/// </summary>
		public const string Women = "Women";
		public const string Woman = "Woman";
		public const string Men = "Men";
		public const string Man = "Man";
		/// <summary>
		/// JustForYou has the same text as ShopSection.JustForYou.ToString(). The other ShopSection
		/// members, NewArrivals and Trending, have no constants here.
		/// </summary>
		public const string JustForYou = "JustForYou";
		public const string MyBagCheckout = "MyBagCheckout";
		public const string MyBagSubTotal = "MyBagSubTotal";
		public const string MyBagRemoveFromBag = "MyBagRemoveFromBag";
		public const string MyBagMoveToWishlist = "MyBagMoveToWishlist";
		public const string MyBagColor = "MyBagColor";
		public const string MyBagSize = "MyBagSize";
		public const string MyBagQuantity = "MyBagQuantity";
		public const string ThisProductIsCurrentlyUnavailable = "ThisProductIsCurrentlyUnavailable";
		public const string Style = "Style";
		public const string Refine = "Refine";
		public const string SortBy = "SortBy";
		public const string ClearAll = "ClearAll";
		public const string Apply = "Apply";
		public const string Search = "Search";
		public const string SearchBoxPlaceholder = "SearchBoxPlaceholder";
		public const string SearchNoResults = "SearchNoResults";
		public const string FilterNoResults = "FilterNoResults";
		public const string PointsLabel = "PointsLabel";
		public const string PendingPointsLabel = "PendingPointsLabel";
		public const string AwardsLabel = "AwardsLabel";
		public const string ObdenoListLoadFailed = "ObdenoListLoadFailed";
		public const string ObdenoListDisplayFailed = "ObdenoListDisplayFailed";
		public const string NoAuthorizedUser = "NoAuthorizedUser";
		public const string LoyaltyCardId = "LoyaltyCardId";
		public const string DeviceDoesNotSupportAddingPasses = "DeviceDoesNotSupportAddingPasses";
		public const string UnableToAddCardToWallet = "UnableToAddCardToWallet";
		/// <summary>
		/// ScanCode here and ScanImage further down equal the names of the ScanSelectionResult
		/// members ScanCode and ScanImage, so Enum.ToString on those two results gives exactly
		/// these values. ScanSelectionResult.None has no matching constant.
		/// </summary>
		public const string ScanCode = "ScanCode";
		public const string PlaceBarCode = "PlaceBarCode";
		public const string CantFindProductByBarcode = "CantFindProductByBarcode";
		public const string Checkout = "Checkout";
		public const string StyleQuiz = "StyleQuiz";
		public const string OutOfStockMovedToWishList = "OutOfStockMovedToWishList";
		public const string RemovedFromBag = "RemovedFromBag";
		public const string BagUpdated = "BagUpdated";
		public const string AreYouSureYouWantToRemoveThisItemFromYourWishlist = "AreYouSureYouWantToRemoveThisItemFromYourWishlist";
		public const string LoadQuizResultsTitle = "LoadQuizResultsTitle";
		public const string JustForYouEmptyStateMessage = "JustForYouEmptyStateMessage";
		public const string WelcomeQuizInvitation = "WelcomeQuizInvitation";
		public const string WelcomeQuizButton = "WelcomeQuizButton";
		public const string WelcomeSkip = "WelcomeSkip";
		public const string FashionStylist = "FashionStylist";
		public const string Top = "Top";
		public const string Bottoms = "Bottoms";
		public const string AddToBag = "AddToBag";
		public const string AddToWishlist = "AddToWishlist";
		public const string RemoveOutfit = "RemoveOutfit";
		public const string AddItem = "AddItem";
		public const string FashionStylistAttributesNotSetMessage = "FashionStylistAttributesNotSetMessage";
		public const string FashionStylistEmptyMessage = "FashionStylistEmptyMessage";
		public const string Outfit = "Outfit";
		public const string AddToMyOutfit = "AddToMyOutfit";
		public const string ContentIsNoLongerAvailable = "ContentIsNoLongerAvailable";
		public const string UsernameOrPasswordIncorrect = "UsernameOrPasswordIncorrect";
		public const string Quantity = "Quantity";
		public const string StoreLocator = "StoreLocator";
		public const string Chat = "Chat";
		public const string Active = "Active";
		public const string History = "History";
		public const string UnableToOpenChat = "UnableToOpenChat";
		public const string UnableToLoadChats = "UnableToLoadChats";
		public const string UnableToCreateChat = "UnableToCreateChat";
		public const string UnableToCreateChatDueToWebException = "UnableToCreateChatDueToWebException";
		public const string ActiveChatIsEmpty = "ActiveChatIsEmpty";
		public const string HistoryChatIsEmpty = "HistoryChatIsEmpty";
		/// <summary>
		/// ChatDateFormat, like AwardsExpirationDateFormat below, carries no date pattern of its
		/// own. If passed directly to DateTime.ToString, the letters h, t and m in ChatDateFormat
		/// would be read as hour, AM/PM and minute specifiers rather than kept as text.
		/// </summary>
		public const string ChatDateFormat = "ChatDateFormat";
		public const string StartANewChat = "StartANewChat";
		public const string ChatInquiryQuestion = "ChatInquiryQuestion";
		public const string ChatWithStylist = "ChatWithStylist";
		public const string CustomerCare = "CustomerCare";
		public const string CantSendMessageWithoutConnection = "CantSendMessageWithoutConnection";
		public const string Stylist = "Stylist";
		public const string Care = "Care";
		public const string ChatTypeUnknown = "ChatTypeUnknown";
		public const string Yesterday = "Yesterday";
		public const string ContinueYourOpenStylistConversation = "ContinueYourOpenStylistConversation";
		public const string ContinueYourOpenCustomerCareConversation = "ContinueYourOpenCustomerCareConversation";
		public const string UnableToOpenWebsite = "UnableToOpenWebsite";
		public const string InsiderAccess = "InsiderAccess";
		public const string LocationBasedShopping = "LocationBasedShopping";
		public const string GetNotifiedAboutExclusiveDeals = "GetNotifiedAboutExclusiveDeals";
		public const string GetAccessToInStoreEvents = "GetAccessToInStoreEvents";
		public const string EnablePushNotifications = "EnablePushNotifications";
		public const string EnableLocationServices = "EnableLocationServices";
		public const string NotNow = "NotNow";
		public const string PrivacyPolicy = "PrivacyPolicy";
		public const string OnboardingTakeTheQuiz = "OnboardingTakeTheQuiz";
		public const string UnableToStartQuiz = "UnableToStartQuiz";
		public const string SocialShareText = "SocialShareText";
		public const string EnsembleSocialShareText = "EnsembleSocialShareText";
		public const string AwardsExpirationDateFormat = "AwardsExpirationDateFormat";
		/// <summary>
		/// ForceUpdateCopyNew starts with the full text of ForceUpdateCopy, so prefix checks cannot
		/// separate the two. ForceUpdateButtonCopy is a third, unrelated value.
		/// </summary>
		public const string ForceUpdateCopy = "ForceUpdateCopy";
		public const string ForceUpdateCopyNew = "ForceUpdateCopyNew";
		public const string ForceUpdateButtonCopy = "ForceUpdateButtonCopy";
		public const string SettingsCameraPath = "SettingsCameraPath";
		public const string Female = "Female";
		public const string Male = "Male";
		public const string ParamSendButtonTitle = "ParamSendButtonTitle";
		public const string ParamMessageBoxMessage = "ParamMessageBoxMessage";
		public const string ChangingYourRegion = "ChangingYourRegion";
		public const string Continue = "Continue";
		public const string BarcodeHelpText = "BarcodeHelpText";
		public const string SearchHelpText = "SearchHelpText";
		public const string BackHelpText = "BackHelpText";
		public const string AddToWishlistHelpText = "AddToWishlistHelpText";
		public const string CloseHelpText = "CloseHelpText";
		public const string OptionsHelpText = "OptionsHelpText";
		public const string Originally = "Originally";
		public const string Now = "Now";
		public const string ViewMode = "ViewMode";
		public const string Price = "Price";
		public const string Increase = "Increase";
		public const string Decrease = "Decrease";
		public const string HI = "HI";
		public const string ToNext = "ToNext";
		public const string Reward = "Reward";
		public const string Pts = "Pts";
		public const string ObdenoList = "ObdenoList";
		public const string ObdenoListDetails = "ObdenoListDetails";
		public const string LearnMore = "LearnMore";
		public const string JoinNow = "JoinNow";
		public const string Loyalty = "Loyalty";
		public const string Close = "Close";
		public const string ID = "ID";
		public const string JoinNowError = "JoinNowError";
		public const string SpendPerCalendarYear = "SpendPerCalendarYear";
		public const string RewardForEvery = "RewardForEvery";
		public const string QualifyingSpendTo = "QualifyingSpendTo";
		public const string Status = "Status";
		public const string OrMore = "OrMore";
		public const string AwayFrom = "AwayFrom";
		public const string CurrentlyAtMaximum = "CurrentlyAtMaximum";
		public const string YourRewards = "YourRewards";
		public const string UseYourRewards = "UseYourRewards";
		public const string RewardsExpire = "RewardsExpire";
		public const string CompleteChallenges = "CompleteChallenges";
		public const string EveryEarned = "EveryEarned";
		public const string WantToEarn = "WantToEarn";
		public const string MemberSince = "MemberSince";
		public const string WhoAreYouShoppingFor = "WhoAreYouShoppingFor";
		public const string PasswordHelp = "PasswordHelp";
		public const string SignUpPageTitle = "SignUpPageTitle";
		public const string CreatePassword = "CreatePassword";
		public const string CreatePasswordMessage = "CreatePasswordMessage";
		public const string CreatePasswordTNC = "CreatePasswordTNC";
		public const string PreLoginButtonText = "PreLoginButtonText";
		public const string GoToSignUpMessage = "GoToSignUpMessage";
		public const string InvalidEmailMessage = "InvalidEmailMessage";
		public const string StyleIt = "StyleIt";
		public const string WearItToday = "WearItToday";
		public const string AvailableAt = "AvailableAt";
		public const string ComeInForThePerfectFit = "ComeInForThePerfectFit";
		public const string Miles = "Miles";
		public const string ReserveNow = "ReserveNow";
		public const string ThisItemIsNotAvailable = "ThisItemIsNotAvailable";
		public const string TapToSeeStores = "TapToSeeStores";
		public const string TheRequestedItemIsNoLongerAvailable = "TheRequestedItemIsNoLongerAvailable";
		public const string TurnOnLocationServices = "TurnOnLocationServices";
		public const string Settings = "Settings";
		public const string Required = "Required";
		public const string Invalid = "Invalid";
		/// <summary>
		/// The six QRCode outcome values that follow are all distinct strings, so a switch can use
		/// every one of them as a case label without two labels colliding.
		/// </summary>
		public const string QRCodePointsAdded = "QRCodePointsAdded";
		public const string QRCodeSomethingWentWrong = "QRCodeSomethingWentWrong";
		public const string QRCodeAlreadyScannedBefore = "QRCodeAlreadyScannedBefore";
		public const string QRCodeInvalid = "QRCodeInvalid";
		public const string QRCodeOfferExpired = "QRCodeOfferExpired";
		public const string QRCodeUnknownUser = "QRCodeUnknownUser";
		public const string OrderHistory = "OrderHistory";
		public const string Total = "Total";
		public const string ShipTo = "ShipTo";
		public const string Address = "Address";
		public const string Shipped = "Shipped";
		public const string Pending = "Pending";
		public const string Canceling = "Canceling";
		public const string Canceled = "Canceled";
		public const string OrderedOn = "Ordered On";
		public const string ShippedOn = "ShippedOn";
		/// <summary>
		/// UseTouchId and UseLocalAuth are separate values, as are TouchId and FaceId. Nothing in
		/// this class chooses between them.
		/// </summary>
		public const string UseTouchId = "UseTouchId";
		public const string UseLocalAuth = "UseLocalAuth";
		public const string TouchId = "TouchId";
		public const string FaceId = "FaceId";
		public const string SetupTouchId = "SetupTouchId";
		public const string TrackPackage = "TrackPackage";
		/// <summary>
		/// The three OnceOnlyLink values differ only in their final word, so they compare unequal.
		/// </summary>
		public const string OnceOnlyLinkSuccess = "OnceOnlyLinkSuccess";
		public const string OnceOnlyLinkUsed = "OnceOnlyLinkUsed";
		public const string OnceOnlyLinkError = "OnceOnlyLinkError";
		public const string SizeChart = "SizeChart";
		public const string Offer = "Offer";
		public const string ApplyToBag = "ApplyToBag";
		public const string ShopNow = "ShopNow";
		public const string Level1DefaultText1 = "Level1DefaultText1";
		public const string FromThe = "FromThe";
		public const string Your = "Your";
		public const string RewardIsPending = "RewardIsPending";
		public const string Image = "Image";
		public const string ScanSelectImages = "ScanSelectImages";
		public const string QROrBarCode = "QROrBarCode";
		public const string ScanAQRCode = "ScanAQRCode";
		public const string Offers = "Offers";
		public const string StoreOnly = "StoreOnly";
		public const string ScanImage = "ScanImage";
		public const string LoyaltyUpgradePending = "LoyaltyUpgradePending";
		public const string EnterYourEmail = "EnterYourEmail";
		public const string EnterPassword = "EnterPassword";
		public const string ConfirmPassword = "ConfirmPassword";
		public const string JoinObdenoList = "JoinObdenoList";
		public const string BecomeAMember = "BecomeAMember";
		public const string Cancel = "Cancel";
		public const string WeDoNotHave = "WeDoNotHave";
		public const string EmailNotFound = "EmailNotFound";
		public const string CreateNew = "CreateNew";
		public const string ConnectAccount = "ConnectAccount";
		public const string ObdenoListEmail = "ObdenoListEmail";
		public const string AccountFound = "AccountFound";
		public const string WeFoundAnAccount = "WeFoundAnAccount";
		public const string OnlineAndInStoreDetail = "OnlineAndInStoreDetail";
		public const string OnlineOnlyDetail = "OnlineOnlyDetail";
		public const string InStoreOnlyDetail = "InStoreOnlyDetail";
		public const string DiscountDetail = "DiscountDetail";
		public const string PromoCodeCopied = "PromoCodeCopied";
		public const string CameraAccessIsRequired = "CameraAccessIsRequired";
		public const string TapToEnableCamera = "TapToEnableCamera";
		public const string AllowCameraAccess = "AllowCameraAccess";
		public const string CustomizeYourExperience = "CustomizeYourExperience";
		public const string SelectCountryLabel = "SelectCountryLabel";
		public const string SelectLanguageLabel = "SelectLanguageLabel";
		/// <summary>
		/// NextLabel and BackLabel are separate strings from Next and BackHelpText above. Swapping
		/// a Label constant for its shorter counterpart changes the text passed along.
		/// </summary>
		public const string NextLabel = "NextLabel";
		public const string BackLabel = "BackLabel";
	}
}
