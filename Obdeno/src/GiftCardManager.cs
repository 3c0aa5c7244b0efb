/*
 * Keeps a per-user list of gift cards in the user cache, keyed by the current user's identifier.
 * Adding and deleting both load the whole list, match cards by Identifier, and write the full
 * updated list back. A duplicate add or a missing delete throws GiftCardException with localized
 * text. GetCacheKey throws AuthException when there is no user, so every operation requires a
 * signed-in user.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Reactive.Linq;

namespace Obdeno
{
    public static class GiftCardManager
    {
        private const string GIFT_CARDS_KEY_FORMAT = "GiftCards/{0}";

        private static readonly System.TimeSpan GIFT_CARDS_CACHE_EXPIRATION = TimeUtil.NEVER;

        public static async Task AddGiftCard(GiftCard giftCard)
        {
            //load existing gift cards
            var giftCards = await LoadGiftCards();

            //check if the new gift cards already exists
            var sameGiftCards = giftCards.Where(gc => object.Equals(gc.Identifier, giftCard.Identifier));

            if (sameGiftCards.Any())
            {
                throw new GiftCardException(AppContainer.Resolve<ILocalizationService>().GetText("GiftCardAlreadyExists"));
            }

            // The new card is appended after the existing cards.
            await StoreGiftCards(giftCards.Concat(Enumerable.Repeat(giftCard, 1)));
        }

        public static Task<IEnumerable<GiftCard>> GetGiftCards()
        {
            return LoadGiftCards();
        }

        public static async Task DeleteGiftCard(GiftCard giftCard)
        {
            //load existing gift cards
            var giftCards = await LoadGiftCards();
            
            //find the gift cards to delete
            var deletedGiftCards = giftCards.Where(gc => object.Equals(gc.Identifier, giftCard.Identifier));

            if (!deletedGiftCards.Any())
            {
                throw new GiftCardException(AppContainer.Resolve<ILocalizationService>().GetText("GiftCardDoesNotExist"));
            }

            // Except compares whole GiftCard objects with their default equality, and it yields
            // each distinct remaining card only once.
            await StoreGiftCards(giftCards.Except(deletedGiftCards));
        }

        private static async Task<IEnumerable<GiftCard>> LoadGiftCards()
        {
            var userCache = AppContainer.Resolve<IUserCache>();

            string key = await GetCacheKey();

            // When nothing is stored yet, an empty list is created, with its expiration measured
            // from now.
            return await userCache.GetOrCreateObject(key,
                () => Enumerable.Empty<GiftCard>(),
                System.DateTimeOffset.Now.Add(GIFT_CARDS_CACHE_EXPIRATION));
        }

        private static async Task StoreGiftCards(IEnumerable<GiftCard> giftCards)
        {
            var userCache = AppContainer.Resolve<IUserCache>();

            string key = await GetCacheKey();

            await userCache.InsertObject(key, giftCards, GIFT_CARDS_CACHE_EXPIRATION);
        }

        private static async Task<string> GetCacheKey()
        {
            var user = await AppContainer.Resolve<UserManager>().GetUser();

            if (user == null)
            {
                throw new AuthException(AppContainer.Resolve<ILocalizationService>().GetText("NoAuthorizedUser"));
            }
            
            // For example, a user identifier of 42 gives the key "GiftCards/42".
            var key = string.Format(GIFT_CARDS_KEY_FORMAT, user.Identifier);

            return key;
        }
    }
}
