/*
 * Builds the Vietnamese text table for the Windows client's interface. The keys are the exact
 * Russian source strings and the values are their Vietnamese renderings. Some keys are whole
 * sentences and some are fragments that sit next to numbers, names or addresses in composed text.
 * Spaces, punctuation, escaped line breaks and {name} placeholders on both sides therefore decide
 * whether a lookup hits and how the joined result reads. The method makes a new dictionary on
 * every call and returns it. Nothing is cached or shared between calls, so no call order is
 * required.
 */
namespace TorneLix.WindowsClient {
    internal static partial class GeneratedTranslations {
        /// <summary>
        /// Fills a new dictionary with one indexer assignment per entry and returns it. An indexer
        /// assignment adds the key, or replaces the value if the key is already there, and it never
        /// throws for a repeated literal. If a Russian string appeared twice, the later line would
        /// silently decide the translation. Different Russian keys may share one Vietnamese value,
        /// because only keys have to be unique. Each call allocates the whole table again, so a
        /// caller that looks text up often has to keep the returned object itself.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, string> make_vi() {
            // No comparer is passed, so lookups use the default string equality. That comparison
            // is ordinal and case-sensitive. A key that differs from the caller's text by one
            // space, a letter case, an ё written as е, or three dots in place of the single
            // ellipsis character finds nothing here. What happens on such a miss is decided by the
            // caller, not by this table. The dictionary also starts at its default capacity and
            // grows by rehashing as entries are added.
            System.Collections.Generic.Dictionary<string, string> values = new System.Collections.Generic.Dictionary<string, string>();
            // Network-loss and reconnect status lines. Keys 6 and 7 end with the single ellipsis
            // character, and the values keep it. Text built with three separate dots would not
            // match these keys.
            values["Нет интернета. Ожидаем сеть…"] = "Không có Internet. Đang chờ mạng…";
            values["Нет интернета. Подключимся, когда появится сеть…"] = "Không có Internet. Sẽ kết nối khi mạng trở lại…";
            values["Сеть восстановлена. Восстанавливаем VPN…"] = "Mạng đã khôi phục. Đang kết nối lại VPN…";
            values["Восстанавливаем защищённое подключение…"] = "Đang khôi phục kết nối an toàn…";
            values["Восстанавливаем подключение…"] = "Đang khôi phục kết nối…";
            values["Восстанавливаем VPN…"] = "Đang kết nối lại VPN…";
            // A separate key for a failed server-time check. Its value asks the user to reconnect,
            // in the same way as the neighbouring reconnect messages.
            values["Не удалось проверить время сервера. Повторите подключение."] = "Không thể xác minh giờ máy chủ. Hãy kết nối lại.";
            values["Управление"] = "Quản lý";
            values["Ошибки и диагностика"] = "Lỗi và chẩn đoán";
            // This disclosure sentence is one key, so a lookup must pass the complete Russian
            // sentence, including the colon and both full stops. If the source sentence is changed
            // at the place where it is used, this entry no longer matches.
            values["Технические события подключения отправляются автоматически: этап, код ошибки и версия. Без ключей и истории посещений."] = "Sự kiện kết nối được gửi tự động: giai đoạn, mã lỗi và phiên bản. Không có khóa hay lịch sử duyệt web.";
            // Country names appear both as stand-alone keys and inside longer composed keys, as on
            // 18. Each composed sentence needs its own entry, because the table does not translate
            // a word inside a larger key.
            values["Япония"] = "Nhật Bản";
            values["Страна подключения"] = "Quốc gia máy chủ";
            values["Страна подключения: Япония. Выбрать страну"] = "Quốc gia máy chủ: Nhật Bản. Chọn quốc gia";
            values["США — пока недоступно"] = "Hoa Kỳ — chưa khả dụng";
            values["Германия — пока недоступно"] = "Đức — chưa khả dụng";
            // Keys 21 and 24 carry a space at their edges, and the values keep it. If both are
            // looked up and joined around a measured value of 42, the result is "Ping máy chủ: 42
            // ms". Dropping either space would run the number into the words.
            values["Пинг до сервера: "] = "Ping máy chủ: ";
            // Two explanatory ping labels are whole keys. They are separate from the fragment pair
            // around them, so changing one does not affect the other.
            values["Пинг появится после подключения"] = "Độ trễ hiển thị sau khi kết nối";
            values["Проверка задержки через VPN, не игровой пинг"] = "Độ trễ qua VPN, không phải ping trong game";
            values[" мс"] = " ms";
            values["Игровые сервисы"] = "Dịch vụ trò chơi";
            values["Российские сайты"] = "Trang web Nga";
            values["Остальной интернет"] = "Lưu lượng Internet khác";
            // The key ends with a space after the middle dot and the value keeps the same
            // separator and space, so text appended after it stays separated.
            values["Личный VPN · "] = "VPN cá nhân · ";
            values["Обновить доступы"] = "Làm mới quyền truy cập";
            // Refresh and cabinet messages. Here the Vietnamese value consistently uses "tài
            // khoản" for the Russian "кабинет". The same choice recurs through the whole table, so
            // new entries should follow it.
            values["Дождитесь текущего обновления."] = "Đợi quá trình làm mới hiện tại hoàn tất.";
            values["Закройте открытое окно, затем обновите страницу."] = "Đóng hộp thoại rồi làm mới trang.";
            values["В кабинете уже выполняется действие. Повторите после его завершения."] = "Tài khoản đang thực hiện thao tác. Hãy thử lại sau khi xong.";
            values["Обновление затянулось. Проверьте интернет; несохранённые изменения оставлены."] = "Làm mới quá lâu. Kiểm tra Internet; các thay đổi chưa lưu vẫn được giữ.";
            values["Не удалось обновить кабинет. Несохранённые изменения оставлены."] = "Không thể làm mới tài khoản. Các thay đổi chưa lưu được giữ.";
            // Keys 35 to 38 form one reload confirmation: a title, a warning, a stay choice and a
            // reload choice. Each string is looked up on its own.
            values["Перезагрузить страницу?"] = "Tải lại trang?";
            values["На этой странице нет обновления с сохранением черновика. Введённые на ней данные могут быть потеряны."] = "Trang này không giữ bản nháp khi làm mới. Dữ liệu đã nhập có thể mất.";
            values["Оставить страницу"] = "Ở lại trang";
            values["Перезагрузить"] = "Tải lại";
            values["Страница не ответила. Проверьте интернет."] = "Trang không phản hồi. Kiểm tra Internet.";
            values["Настройки"] = "Cài đặt";
            values["Кабинет"] = "Tài khoản";
            values["Не удалось сохранить устройство."] = "Không thể lưu thiết bị.";
            // Four routing mode names. Lowercase forms of some of them appear later as separate
            // keys. The comparer is case-sensitive, so "Умный фильтр" and "умный фильтр" are
            // different entries.
            values["Умный фильтр"] = "Bộ lọc thông minh";
            values["Все сайты напрямую"] = "Kết nối trực tiếp mọi trang web";
            values["Весь интернет"] = "Toàn bộ Internet";
            values["Свои правила"] = "Quy tắc tùy chỉnh";
            values["Подключение"] = "Kết nối";
            values["Не подключён"] = "Chưa kết nối";
            values["Войти в кабинет"] = "Đăng nhập";
            values["Подключить VPN"] = "Kết nối VPN";
            values["Диагностика ошибки"] = "Chẩn đoán lỗi";
            values["Умный фильтр по умолчанию"] = "Bộ lọc thông minh mặc định";
            // The middle dot with spaces around it is kept in the value, so the two halves of the
            // hint stay visually split in the same way.
            values["Пульт: стрелки для выбора · OK для действия"] = "Điều khiển: phím mũi tên để chọn · OK để xác nhận";
            values["Телевизор в вашем аккаунте"] = "TV trong tài khoản của bạn";
            // The Russian "место" (place) becomes "Suất" (slot) here and on 79, 83 and 397. That
            // keeps the slot idea consistent wherever the shared pool is described.
            values["Войдите с тем же логином, что на телефоне. Свободное место выберется автоматически при подключении."] = "Dùng cùng tên đăng nhập như trên điện thoại. Suất trống được chọn tự động khi kết nối.";
            values["Поделиться VPN"] = "Chia sẻ VPN";
            // The key ends with a colon and a space, and the value ends the same way, so whatever
            // is appended after it keeps its spacing.
            values["TORNELIX — приложение и подключение: "] = "TORNELIX — ứng dụng và kết nối: ";
            values["Поделиться TORNELIX"] = "Chia sẻ TORNELIX";
            values["Скопировать"] = "Sao chép";
            values["Общая ссылка скопирована"] = "Đã sao chép liên kết công khai";
            values["Закрыть"] = "Đóng";
            // Keys 62 to 75 cover the access-term display and renewal prompts. Several
            // near-identical expiry sentences, such as those on 70, 72 and 73, are distinct keys
            // with distinct wording. Each one must be looked up by its exact Russian text.
            values["Осталось доступа"] = "Thời gian sử dụng còn lại";
            values["Продлить доступ"] = "Gia hạn sử dụng";
            values["Проверяем срок…"] = "Đang kiểm tra quyền sử dụng…";
            // The trailing space lets a contact channel name be joined directly after the
            // translated sentence.
            values["Связаться с владельцем для оплаты в "] = "Liên hệ chủ sở hữu để thanh toán qua ";
            values["Владелец ещё не указал этот контакт."] = "Chủ sở hữu chưa thêm liên hệ này.";
            values["Не удалось открыть ссылку. Установите приложение или браузер."] = "Không thể mở liên kết. Cài ứng dụng hoặc trình duyệt.";
            values["Срок не получен"] = "Không lấy được thời hạn sử dụng";
            values["Без ограничения"] = "Không giới hạn";
            values["Срок доступа закончился. Выберите срок и оплатите продление."] = "Đã hết hạn sử dụng. Chọn thời hạn và thanh toán gia hạn.";
            values["Скоро VPN отключится. Продлите доступ."] = "VPN sẽ sớm ngắt kết nối. Hãy gia hạn.";
            values["Срок скоро завершится. Продлите доступ."] = "Sắp hết hạn sử dụng. Hãy gia hạn.";
            values["Срок завершился. Уточните продление у владельца."] = "Đã hết hạn. Liên hệ chủ sở hữu để gia hạn.";
            values["Контакты для продления пока не указаны."] = "Chưa có thông tin liên hệ gia hạn.";
            values["Продлить доступ сейчас"] = "Gia hạn ngay";
            values["Проверяем устройства…"] = "Đang kiểm tra thiết bị…";
            values["Мои устройства"] = "Thiết bị của tôi";
            values["Управляйте подключениями своих устройств"] = "Quản lý kết nối thiết bị";
            // The guillemets around the quoted status are kept in the value. The quoted word is
            // rendered as "Trực tuyến", the same value as the stand-alone key on 92, so the
            // explanation and the label read alike.
            values["Место выдаётся на время подключения и освобождается после отключения. «В сети» — недавнее подключение."] = "Suất được cấp khi kết nối và giải phóng khi ngắt. «Trực tuyến» nghĩa là vừa kết nối gần đây.";
            values["Открыть кабинет"] = "Mở tài khoản";
            values["Загружаем список…"] = "Đang tải thiết bị…";
            values["Не удалось получить список. Обновите данные при доступном интернете."] = "Không thể tải danh sách. Làm mới khi có Internet.";
            // Keys 83 to 95 are slot and activity states. "Свободно" and "Свободное место" are
            // separate keys with different values, "Khả dụng" and "Suất trống".
            values["Свободное место"] = "Suất trống";
            values["Без названия"] = "Chưa đặt tên";
            values["Это устройство"] = "Thiết bị này";
            values["Свободно"] = "Khả dụng";
            values["Недоступно для подключения"] = "Không thể dùng để kết nối";
            values["Занято"] = "Đang sử dụng";
            values["Статус неизвестен"] = "Trạng thái không rõ";
            values["Подготавливается"] = "Đang chuẩn bị";
            values["Активность неизвестна"] = "Hoạt động không rõ";
            values["В сети"] = "Trực tuyến";
            values["Ещё не подключался"] = "Chưa từng kết nối";
            values["Нет недавней активности"] = "Không có hoạt động gần đây";
            values["Ожидаем обновление данных"] = "Đang chờ dữ liệu mới";
            values["Нет свежих данных о подключённых устройствах."] = "Không có dữ liệu mới về thiết bị đang kết nối.";
            values["Сейчас нет подключённых устройств. После подключения статус обновится автоматически."] = "Hiện không có thiết bị kết nối. Trạng thái tự cập nhật sau khi kết nối.";
            // Keys 98, 116, 117 and 220 are different Russian sentences. The last three share the
            // same Vietnamese value. That is allowed, because only keys must be unique.
            values["Аккаунт изменился."] = "Tài khoản đã thay đổi.";
            values["Не удалось запустить VPN. Повторите подключение."] = "Không thể khởi động VPN. Hãy kết nối lại.";
            values["Разрешение на VPN не выдано. Его можно выдать при следующем подключении."] = "Chưa cấp quyền VPN. Bạn có thể cấp ở lần kết nối tiếp theo.";
            values["VPN подключён"] = "VPN đã kết nối";
            values["Подключаем…"] = "Đang kết nối…";
            values["Срок доступа истёк"] = "Đã hết hạn sử dụng";
            values["Не удалось подключиться"] = "Không thể kết nối";
            values["Отключить VPN"] = "Ngắt kết nối VPN";
            values["Отменить"] = "Hủy";
            values["Оплатить доступ"] = "Thanh toán quyền sử dụng";
            // Keys 108 to 121 are the error-report flow: empty state, privacy note, title, copy,
            // send, progress and result.
            values["Отчёта об ошибке пока нет."] = "Chưa có báo cáo lỗi.";
            values["Отчёт будет отправлен в кабинет владельца TORNELIX. Ключи и данные входа скрыты."] = "Báo cáo sẽ gửi đến tài khoản chủ TORNELIX. Khóa và thông tin đăng nhập được ẩn.";
            values["Отчёт об ошибке"] = "Báo cáo lỗi";
            values["TORNELIX · диагностика"] = "TORNELIX · chẩn đoán";
            values["Отчёт скопирован."] = "Đã sao chép báo cáo.";
            values["Отправить"] = "Gửi";
            values["Для отправки откройте отчёт заново в своём кабинете. Отчёт можно скопировать."] = "Để gửi, mở lại báo cáo trong tài khoản. Bạn cũng có thể sao chép.";
            values["Отправляем отчёт…"] = "Đang gửi báo cáo…";
            values["Аккаунт изменился. Войдите заново."] = "Tài khoản đã đổi. Hãy đăng nhập lại.";
            values["Аккаунт изменился. Обновите вход."] = "Tài khoản đã đổi. Hãy đăng nhập lại.";
            // The report-number sentence is split into two keys around the number. Key 118 has no
            // trailing space, while its value ends with one. Key 119 starts with a space. If both
            // are translated and joined around 17, the result is "Báo cáo số 17 đã nhận. Chủ sở
            // hữu xem trong «Liên hệ và báo cáo».", with two spaces after the number.
            values["Отчёт №"] = "Báo cáo số ";
            values[" получен. Он доступен владельцу в разделе «Связь и отчёты»."] = " đã nhận. Chủ sở hữu xem trong «Liên hệ và báo cáo».";
            values["Отправлено"] = "Đã gửi";
            values["Не удалось отправить. Повторите или скопируйте отчёт."] = "Không thể gửi. Thử lại hoặc sao chép báo cáo.";
            values["Найти сайт"] = "Tìm trang web";
            values["Подключитесь один раз, чтобы загрузить правила."] = "Kết nối một lần để tải quy tắc.";
            values["Открыть VPN"] = "Mở VPN";
            values["Что идёт через VPN"] = "Lưu lượng đi qua VPN";
            values["Не удалось прочитать правила. Обновите данные."] = "Không thể đọc quy tắc. Làm mới dữ liệu.";
            values["Выбрать сайты"] = "Chọn trang web";
            values["Выберите режим подключения. Изменения сохраняются в вашем аккаунте."] = "Chọn chế độ kết nối. Thay đổi được lưu vào tài khoản.";
            // The value replaces the Russian dash-and-checkmark wording with a colon layout. It
            // keeps the rule that a checked item goes through the VPN and an unchecked one goes
            // directly.
            values["Галочка — через VPN. Без галочки — обычный интернет."] = "Đã chọn: qua VPN. Bỏ chọn: Internet trực tiếp.";
            values["Отдельные сайты · "] = "Từng trang web · ";
            values["Через VPN"] = "Qua VPN";
            values["Напрямую"] = "Trực tiếp";
            values["Сохранить правила"] = "Lưu quy tắc";
            // Keys 134 and 135 surround an inserted name. Key 134 ends with a space and key 135
            // starts with a full stop, so a name joined between them reads as one sentence in both
            // languages.
            values["Настройки сохранятся только для "] = "Cài đặt chỉ được lưu cho ";
            values[". Если VPN включён, список обновится автоматически примерно за минуту."] = ". Khi VPN kết nối, danh sách tự cập nhật sau khoảng một phút.";
            values["Правила сохранены"] = "Đã lưu quy tắc";
            values["Правила уже изменились"] = "Quy tắc đã thay đổi";
            values["В другом окне сохранены новые настройки. Перечитать их? Текущий черновик будет заменён."] = "Cài đặt mới đã lưu ở cửa sổ khác. Tải chúng? Bản nháp hiện tại sẽ bị thay.";
            values["Оставить черновик"] = "Giữ bản nháp";
            values["Перечитать"] = "Tải lại";
            values["Проверьте настройки и повторите."] = "Kiểm tra cài đặt rồi thử lại.";
            // Keys 142 to 147 are mobile autostart texts. They are kept separate from the Windows
            // sign-in autoconnect texts on 388 and 389.
            values["Автозапуск VPN"] = "Tự động khởi động VPN";
            values["Не удалось сохранить автозапуск. Попробуйте ещё раз."] = "Không thể lưu tự khởi động. Hãy thử lại.";
            values["Настройка сохранена. Подключите VPN для её применения."] = "Đã lưu cài đặt. Kết nối VPN để áp dụng.";
            values["Включать VPN после перезагрузки устройства."] = "Khởi động VPN sau khi khởi động lại thiết bị.";
            values["После перезагрузки и разблокировки будет получено новое подключение из общего пула. Может требоваться разрешение на фоновый запуск."] = "Sau khi khởi động lại và mở khóa, kết nối mới được cấp từ nhóm chung. Có thể cần quyền khởi động nền.";
            values["Подключите VPN один раз для подготовки автозапуска."] = "Kết nối VPN một lần để chuẩn bị tự khởi động.";
            // The leading space and middle dot let this marker be appended directly after a site
            // name.
            values[" · точно"] = " · chính xác";
            values["Удалить правило "] = "Xóa quy tắc ";
            // The limit of 200 sites appears in both key and value, here and on 189. If the limit
            // in the source text changes, both the key and the value must change together.
            values["Можно добавить не больше 200 сайтов."] = "Bạn có thể thêm tối đa 200 trang web.";
            values["Этот сайт уже добавлен."] = "Trang web này đã được thêm.";
            values["Введите домен сайта, например steam.com."] = "Nhập tên miền trang web, ví dụ steam.com.";
            values["Профиль"] = "Hồ sơ";
            values["Клиенты и оплаты"] = "Khách hàng và thanh toán";
            values["Доступы и сроки"] = "Quyền truy cập và thời hạn";
            values["Тариф и оплата"] = "Gói và thanh toán";
            values["Версии и обновления"] = "Phiên bản và cập nhật";
            values["О приложении"] = "Giới thiệu ứng dụng";
            values["Установлена версия "] = "Phiên bản đã cài đặt ";
            values["Выйти из аккаунта"] = "Đăng xuất khỏi tài khoản";
            values["Связаться / продлить"] = "Liên hệ / gia hạn";
            values["Выйти из аккаунта?"] = "Đăng xuất khỏi tài khoản?";
            values["VPN на этом устройстве будет отключён."] = "VPN trên thiết bị này sẽ ngắt kết nối.";
            // "Отмена" and "Отменить" are different keys that both map to "Hủy". Either source
            // form gets the same label.
            values["Отмена"] = "Hủy";
            values["Выйти"] = "Đăng xuất";
            // Keys 166 and 169 end with two newline escapes. The values end the same way, so an
            // address appended after either lands two lines below the sentence. A key written with
            // one newline would not match.
            values["Откройте этот адрес на телефоне или компьютере:\n\n"] = "Mở địa chỉ này trên điện thoại hoặc máy tính:\n\n";
            values["Понятно"] = "Đã hiểu";
            values["Мои контакты"] = "Thông tin liên hệ của tôi";
            values["Этот раздел удобнее заполнять на телефоне или компьютере. Войдите в тот же аккаунт:\n\n"] = "Mục này dễ điền hơn trên điện thoại hoặc máy tính. Đăng nhập cùng tài khoản:\n\n";
            values["Вход в TORNELIX"] = "Đăng nhập TORNELIX";
            values["Ваш аккаунт · "] = "Tài khoản của bạn · ";
            values["VPN на телевизоре будет отключён."] = "VPN trên TV này sẽ ngắt kết nối.";
            // Login prompts follow, using "tên đăng nhập" for "логин". Later keys from 668 onward
            // use "tên người dùng", so both renderings occur in this table.
            values["Введите тот же логин и пароль, что в кабинете на телефоне."] = "Nhập cùng tên đăng nhập và mật khẩu như trên điện thoại.";
            values["Логин"] = "Tên đăng nhập";
            values["Пароль"] = "Mật khẩu";
            values["Войти"] = "Đăng nhập";
            values["Для нового аккаунта получите приглашение у владельца и зарегистрируйтесь на телефоне."] = "Để tạo tài khoản, xin lời mời từ chủ sở hữu rồi đăng ký trên điện thoại.";
            values["Введите логин и пароль."] = "Nhập tên đăng nhập và mật khẩu.";
            values["Входим…"] = "Đang đăng nhập…";
            values["Назад к настройкам"] = "Quay lại cài đặt";
            values["Поиск сайтов"] = "Tìm kiếm trang web";
            values["Например, YouTube или Steam"] = "Ví dụ: YouTube hoặc Steam";
            values["Найти"] = "Tìm kiếm";
            // The range 2 to 100 in the key and the "two characters" on 849 are repeated as
            // numbers in the values, so any change must keep key and value aligned.
            values["Введите от 2 до 100 символов."] = "Nhập từ 2 đến 100 ký tự.";
            values["Ищем…"] = "Đang tìm kiếm…";
            values["Ничего не найдено."] = "Không có kết quả.";
            values["Выберите сайт, чтобы добавить правило."] = "Chọn trang web để thêm quy tắc.";
            values["Сначала подключитесь один раз, чтобы получить доступ."] = "Trước tiên, kết nối một lần để có quyền truy cập.";
            values["Можно добавить до 200 сайтов."] = "Bạn có thể thêm tối đa 200 trang web.";
            values["Этот сайт уже есть в правилах."] = "Trang web này đã có trong quy tắc.";
            // The guillemet-quoted button name in the value matches the Vietnamese value of key
            // 133, so the hint names the button the user actually sees.
            values["Сайт добавлен. Нажмите «Сохранить правила»."] = "Đã thêm trang web. Chọn «Lưu quy tắc».";
            values["Не удалось добавить сайт."] = "Không thể thêm trang web.";
            values["Назад"] = "Quay lại";
            values["Назад в кабинете"] = "Quay lại trong tài khoản";
            values["Личный кабинет"] = "Tài khoản của tôi";
            values["Не удалось проверить защищённое соединение с кабинетом."] = "Không thể xác minh kết nối an toàn đến tài khoản.";
            values["Не удалось обновить страницу. Проверьте интернет."] = "Không thể làm mới trang. Kiểm tra Internet.";
            // The guillemets around the tab name in the Russian key are dropped in the value. Only
            // the key has to match the source exactly, so the value is free to differ.
            values["Для подключения откройте вкладку «VPN»."] = "Mở thẻ VPN để kết nối.";
            values["Дождитесь подготовки подключения."] = "Đợi chuẩn bị kết nối hoàn tất.";
            values["Есть несохранённые правила"] = "Quy tắc chưa lưu";
            values["Оставить изменения и перейти?"] = "Bỏ thay đổi và tiếp tục?";
            values["Остаться"] = "Ở lại";
            values["Перейти"] = "Tiếp tục";
            values["Не удалось выполнить действие."] = "Không thể hoàn tất thao tác.";
            // Keys 205 to 207 are license and source labels. They are short stand-alone keys,
            // separate from the longer about texts on 392 and 518.
            values["Исходники"] = "Mã nguồn";
            values["Лицензия"] = "Giấy phép";
            values["Лицензия включена в исходники приложения."] = "Giấy phép có trong mã nguồn ứng dụng.";
            values["не определена"] = "không rõ";
            values["Обновляем…"] = "Đang làm mới…";
            // The pull-to-refresh states are three distinct keys: refreshing, release to refresh,
            // and pull to refresh.
            values["Отпустите, чтобы обновить"] = "Thả để làm mới";
            values["Потяните, чтобы обновить"] = "Kéo để làm mới";
            values["Введите логин и пароль своего кабинета."] = "Nhập tên đăng nhập và mật khẩu.";
            values["Не удалось открыть вход. Проверьте интернет."] = "Không thể mở đăng nhập. Kiểm tra Internet.";
            values["Не удалось подготовить защищённый вход."] = "Không thể chuẩn bị đăng nhập an toàn.";
            // Sign-in error messages. Several differ only in wording, such as 213 and 217, and
            // each keeps its own key.
            values["Слишком много попыток. Подождите перед повторным входом."] = "Quá nhiều lần thử. Đợi trước khi đăng nhập lại.";
            values["Проверьте логин и пароль."] = "Kiểm tra tên đăng nhập và mật khẩu.";
            values["Вход пока недоступен. Попробуйте позже."] = "Không thể đăng nhập. Thử lại sau.";
            values["Сервер не подтвердил вход."] = "Máy chủ chưa xác nhận đăng nhập.";
            values["Недопустимый адрес запроса."] = "Địa chỉ yêu cầu không hợp lệ.";
            values["Аккаунт изменился. Обновите вход в кабинет."] = "Tài khoản đã đổi. Hãy đăng nhập lại.";
            values["Обновите вход в кабинет."] = "Hãy đăng nhập lại.";
            values["Слишком большой список настроек."] = "Danh sách cài đặt quá lớn.";
            values["Слишком большой ответ сервера."] = "Phản hồi máy chủ quá lớn.";
            values["Войдите в свой кабинет."] = "Đăng nhập vào tài khoản.";
            values["Сервер недоступен. Попробуйте ещё раз."] = "Máy chủ không khả dụng. Hãy thử lại.";
            values["VPN выключен"] = "VPN đã tắt";
            // Entries that mention Android sit in the same table as the Windows texts. The table
            // has no per-platform split, so any caller passing one of these exact strings gets the
            // Vietnamese value.
            values["Android не разрешил автозапуск. Откройте приложение и подключитесь вручную."] = "Android không cho tự khởi động. Mở ứng dụng và kết nối thủ công.";
            values["VPN-подключение"] = "Kết nối VPN";
            values["Срок доступа и продление"] = "Thời hạn sử dụng và gia hạn";
            values["Подключаем VPN…"] = "Đang kết nối VPN…";
            values["Android не разрешил запустить VPN-службу. Проверьте разрешения приложения."] = "Android không cho khởi động dịch vụ VPN. Kiểm tra quyền ứng dụng.";
            values["Подготавливаем защищённое подключение…"] = "Đang chuẩn bị kết nối an toàn…";
            values["Сервер готовит подключение. Попробуйте снова чуть позже."] = "Máy chủ đang chuẩn bị kết nối. Thử lại sau ít phút.";
            values["Сейчас нет свободного подключения. Попробуйте позже."] = "Hiện không có kết nối trống. Thử lại sau.";
            values["Время подключения истекло. Подключитесь снова."] = "Kết nối quá thời gian. Hãy kết nối lại.";
            values["Подключение отменено"] = "Đã hủy kết nối";
            values["Сначала разрешите VPN-подключение в запросе Android."] = "Trước tiên, cho phép kết nối VPN trong thông báo Android.";
            values["Android не разрешил создать VPN-интерфейс."] = "Android không cho phép tạo giao diện VPN.";
            // Keys 239 to 261 are VPN engine start and health-check errors. Each one is a complete
            // sentence with no joined fragments.
            values["В этой сборке отсутствует VPN-движок для устройства."] = "Bản dựng này không có bộ máy VPN cho thiết bị này.";
            values["Проверяем соединение с VPN-сервером…"] = "Đang kiểm tra kết nối với máy chủ VPN…";
            values["Связь с сервером доступа потеряна. Подключитесь снова."] = "Mất kết nối với máy chủ truy cập. Hãy kết nối lại.";
            values["Подключение завершено. Войдите и подключитесь снова."] = "Kết nối đã kết thúc. Đăng nhập và kết nối lại.";
            values["VPN-движок остановился. Подключитесь повторно."] = "Bộ máy VPN đã dừng. Kết nối lại.";
            values["Доступ больше недействителен. Обновите кабинет."] = "Quyền truy cập không còn hợp lệ. Làm mới tài khoản.";
            values["Автозапуск не завершился за отведённое время."] = "Khởi động tự động đã quá thời gian.";
            values["Автозапуск не завершился вовремя. Откройте приложение и подключитесь вручную."] = "Tự khởi động quá thời gian. Mở ứng dụng và kết nối thủ công.";
            values["Автозапуск отменён"] = "Đã hủy khởi động tự động";
            values["Не удалось запустить VPN. Обновите приложение и профиль."] = "Không thể khởi động VPN. Cập nhật ứng dụng và hồ sơ.";
            values["Срок доступа закончился. Откройте «Тариф и оплата» для продления."] = "Đã hết hạn. Mở «Gói và thanh toán» để gia hạn.";
            values["Не удалось проверить срок доступа. Проверьте интернет и повторите подключение."] = "Không thể kiểm tra thời hạn. Kiểm tra Internet và kết nối lại.";
            values["Срок доступа закончился. Нажмите «Оплатить доступ»."] = "Đã hết hạn. Chọn «Thanh toán quyền sử dụng».";
            values["Откройте приложение и нажмите «Оплатить доступ»."] = "Mở ứng dụng và chọn «Thanh toán quyền sử dụng».";
            // Keys 253 and 254 surround a minute count. Key 254 keeps its leading space and
            // trailing dot, while its value drops the dot. If both are translated and joined
            // around 25, the result is "Quyền sử dụng hết hạn sau 25 phút".
            values["Доступ заканчивается через "] = "Quyền sử dụng hết hạn sau ";
            values[" мин."] = " phút";
            // The two messaging service names inside the key are kept unchanged in the value.
            values["Для продления откройте приложение: Telegram и WhatsApp владельца — рядом с таймером."] = "Mở ứng dụng để gia hạn: Telegram và WhatsApp của chủ ở cạnh bộ đếm.";
            values["VPN-движок не смог запуститься на устройстве."] = "Không thể khởi động bộ máy VPN trên thiết bị này.";
            values["VPN-движок не подтвердил готовность интерфейса. Попробуйте подключиться снова."] = "Bộ máy VPN chưa xác nhận giao diện sẵn sàng. Kết nối lại.";
            values["VPN-движок остановился во время проверки подключения."] = "Bộ máy VPN dừng khi kiểm tra kết nối.";
            values["VPN-сервер не ответил. Проверьте интернет и повторите подключение."] = "Máy chủ VPN không phản hồi. Kiểm tra Internet và kết nối lại.";
            values["Время проверки VPN-сервера истекло."] = "Kiểm tra máy chủ VPN đã quá thời gian.";
            values["Некорректный ответ VPN-движка."] = "Phản hồi của bộ máy VPN không hợp lệ.";
            values["Сначала загрузите личный профиль в приложении."] = "Trước tiên, tải hồ sơ cá nhân trong ứng dụng.";
            values["Отключить"] = "Ngắt kết nối";
            values["Разрешение VPN отозвано Android"] = "Android đã thu hồi quyền VPN";
            values["Не удалось запустить VPN. Проверьте подключение и повторите."] = "Không thể khởi động VPN. Kiểm tra kết nối và thử lại.";
            values["Не удалось проверить срок доступа. Обновите кабинет и повторите подключение."] = "Không thể kiểm tra thời hạn. Làm mới tài khoản và kết nối lại.";
            values["Без ограничения срока"] = "Không hết hạn";
            values["Обновите личный профиль перед подключением."] = "Làm mới hồ sơ cá nhân trước khi kết nối.";
            // Language-setting labels. "Как в системе" and "Системный" on 313 are separate keys
            // with different values.
            values["Язык приложения"] = "Ngôn ngữ ứng dụng";
            values["Как в системе"] = "Ngôn ngữ hệ thống";
            values["Не удалось сохранить язык."] = "Không thể lưu ngôn ngữ.";
            values["Только на этом устройстве"] = "Chỉ trên thiết bị này";
            values["Вход по QR-коду"] = "Đăng nhập bằng mã QR";
            values["Вход через браузер"] = "Đăng nhập qua trình duyệt";
            values["Готовим защищённый вход…"] = "Đang chuẩn bị đăng nhập an toàn…";
            values["Открыть браузер"] = "Mở trình duyệt";
            values["В браузере выберите аккаунт и подтвердите этот код. Затем вернитесь в приложение."] = "Chọn tài khoản trong trình duyệt và xác nhận mã này. Sau đó quay lại ứng dụng.";
            values["На телефоне: Кабинет → Мои устройства → Подключить компьютер по QR. Сверьте код и подтвердите вход."] = "Trên điện thoại: Tài khoản → Thiết bị của tôi → Kết nối máy tính bằng QR. So mã và xác nhận đăng nhập.";
            values["Время входа истекло. Закройте окно и попробуйте снова."] = "Đăng nhập hết hạn. Đóng cửa sổ và thử lại.";
            // The 10-minute window is written as a number in both key and value.
            values["Ожидаем интернет. Вход продолжится до истечения 10 минут."] = "Đang chờ Internet. Đăng nhập có hiệu lực trong 10 phút.";
            values["TORNELIX для Windows"] = "TORNELIX cho Windows";
            values["Введите проверочный код."] = "Nhập mã xác minh.";
            // Suffix fragments with a leading space or dash are meant to follow another label
            // directly, and each value keeps the same leading spacing.
            values[" — недоступно"] = " — không khả dụng";
            values[" (авто)"] = " (tự động)";
            values["Доступна Япония · другие страны пока недоступны"] = "Nhật Bản khả dụng · các nước khác chưa khả dụng";
            values["Страны и доступность серверов"] = "Quốc gia và tình trạng máy chủ";
            values["Лучший из доступных серверов"] = "Máy chủ khả dụng tốt nhất";
            values["Сервер в Японии"] = "Máy chủ tại Nhật Bản";
            values["Пока недоступно"] = "Chưa khả dụng";
            values["Пинг не измерен"] = "Chưa đo ping";
            values["Добавить сайт"] = "Thêm trang web";
            values["Название или домен"] = "Tên hoặc tên miền";
            values["Например: Steam или example.com"] = "Ví dụ: Steam hoặc example.com";
            values["Проверьте домен сайта"] = "Kiểm tra tên miền trang web";
            values["Введите домен без https:// и пути"] = "Nhập tên miền không có https:// và đường dẫn";
            values["Поиск…"] = "Đang tìm kiếm…";
            values["Не найдено. Можно добавить домен вручную."] = "Không có kết quả. Bạn có thể thêm tên miền thủ công.";
            values["Выберите сайт или впишите свой домен"] = "Chọn trang web hoặc nhập tên miền";
            values["Сеанс завершён. Подключитесь снова."] = "Phiên đã kết thúc. Hãy kết nối lại.";
            values["Уведомления"] = "Thông báo";
            values["Открыть TORNELIX"] = "Mở TORNELIX";
            values["Завершить работу"] = "Thoát ứng dụng";
            values["TORNELIX обновлён до версии "] = "TORNELIX đã cập nhật lên phiên bản ";
            values[". Можно подключаться."] = ". Bạn có thể kết nối.";
            values["Загрузка аккаунта…"] = "Đang tải tài khoản…";
            // Both key and value end with a space after the full stop, so a reason appended after
            // it stays separated.
            values["Сохранённый вход недоступен. Войдите снова. "] = "Phiên đăng nhập đã lưu không khả dụng. Đăng nhập lại. ";
            values["Не удалось загрузить аккаунт"] = "Không thể tải tài khoản";
            values["Проверьте интернет. Сохранённый вход остаётся на устройстве."] = "Kiểm tra Internet. Thông tin đăng nhập đã lưu vẫn trên thiết bị.";
            values["Повторить"] = "Thử lại";
            values["Другой аккаунт"] = "Tài khoản khác";
            // Keys 311 and 312 form one local-storage reset prompt. The value says that only the
            // local store is removed and that server accounts remain.
            values["Не удалось открыть сохранённые пароли. Удалить это локальное хранилище? Аккаунты на сервере останутся."] = "Không mở được mật khẩu đã lưu. Xóa kho cục bộ này? Tài khoản trên máy chủ vẫn còn.";
            values["Не удалось очистить хранилище."] = "Không thể xóa kho lưu trữ.";
            values["Системный"] = "Hệ thống";
            values["Сначала сохраните изменения правил или откройте вкладку заново. Язык не изменён."] = "Lưu thay đổi quy tắc hoặc mở lại thẻ trước. Ngôn ngữ chưa thay đổi.";
            values["Не удалось сохранить язык. Проверьте доступ к папке приложения."] = "Không thể lưu ngôn ngữ. Kiểm tra quyền truy cập thư mục ứng dụng.";
            values["Войти в аккаунт"] = "Đăng nhập";
            values["Почта или логин"] = "Email hoặc tên đăng nhập";
            values["Сохранить пароль на этом компьютере"] = "Lưu mật khẩu trên máy tính này";
            values["Сохранённые аккаунты"] = "Tài khoản đã lưu";
            values["Проверочный код"] = "Mã xác minh";
            values["Вход выполнен, но сохранить выбор пароля не удалось."] = "Đã đăng nhập nhưng không lưu được tùy chọn lưu mật khẩu.";
            values["Создать аккаунт"] = "Tạo tài khoản";
            values["Забыли пароль?"] = "Quên mật khẩu?";
            values["Другие способы входа"] = "Cách đăng nhập khác";
            values["Войти по QR-коду"] = "Đăng nhập bằng QR";
            values["Дождитесь завершения текущей операции и повторите восстановление PIN."] = "Đợi thao tác hoàn tất rồi khôi phục PIN lại.";
            values["Для восстановления входа нужно заново загрузить профиль. Несохранённые изменения правил будут сброшены. Продолжить?"] = "Khôi phục sẽ tải lại hồ sơ và bỏ thay đổi quy tắc chưa lưu. Tiếp tục?";
            values["Несохранённые настройки"] = "Cài đặt chưa lưu";
            values["Изменения правил ещё не сохранены. Перейти без сохранения?"] = "Thay đổi quy tắc chưa được lưu. Rời đi mà không lưu?";
            values["Ваше подключение"] = "Kết nối của bạn";
            // The filled and hollow circle glyphs and the two spaces after them are part of both
            // key and value. The status text must include exactly these characters to match.
            values["●  VPN подключён"] = "●  VPN đã kết nối";
            values["○  VPN выключен"] = "○  VPN đã ngắt kết nối";
            values["Осталось времени"] = "Thời gian còn lại";
            // Lowercase mode names on 334 to 338 are distinct from the capitalized labels earlier
            // in the table. Some values here, such as "toàn bộ lưu lượng", are worded differently
            // from their capitalized counterparts.
            values["правила аккаунта"] = "quy tắc tài khoản";
            values["настройки из вашего кабинета"] = "cài đặt tài khoản của bạn";
            values["умный фильтр"] = "bộ lọc thông minh";
            values["весь интернет"] = "toàn bộ lưu lượng";
            values["свои настройки"] = "cài đặt tùy chỉnh";
            values["Автоподключение приостановлено. Проверьте другой VPN и срок доступа."] = "Tạm dừng tự kết nối. Kiểm tra VPN khác và thời hạn sử dụng.";
            // The key ends with a colon and a space, and the value matches, so a list of adapter
            // names can follow directly.
            values["Обнаружены активные VPN-адаптеры: "] = "Phát hiện bộ điều hợp VPN đang hoạt động: ";
            // The product name inside the key is kept in Latin letters in the value. The sentence
            // is a single key, so any edit to the Russian source text breaks the match.
            values["Рекомендуем отключить другой VPN перед подключением к JALMELIO: маршруты могут конфликтовать. Имя адаптера не всегда совпадает с названием приложения. Продолжить подключение всё равно?"] = "Ngắt VPN khác trước khi dùng JALMELIO để tránh xung đột tuyến. Tên bộ điều hợp có thể khác tên ứng dụng. Vẫn kết nối?";
            values["Проверьте другие VPN"] = "Kiểm tra VPN khác";
            values["Подключаемся…"] = "Đang kết nối…";
            values["Подключение…"] = "Đang kết nối…";
            values["Доступ ещё готовится. Повторите подключение через несколько секунд."] = "Đang chuẩn bị quyền truy cập. Kết nối lại sau vài giây.";
            values["Подключение прервалось. Повторите попытку."] = "Kết nối bị gián đoạn. Hãy thử lại.";
            // The key has one space before the short day mark and two after it. The value has one
            // space before "ngày" and three after. For 3, "3 д  " becomes "3 ngày   ", which keeps
            // a wide gap before whatever follows.
            values[" д  "] = " ngày   ";
            values["Устройства и настройки аккаунта"] = "Thiết bị và cài đặt tài khoản";
            values["Срок доступа закончился. Нажмите «Тариф и оплата»."] = "Đã hết hạn. Mở «Gói và thanh toán».";
            values["Скоро отключение. Продление — в разделе «Тариф и оплата»."] = "Sắp hết hạn. Gia hạn trong «Gói và thanh toán».";
            values["VPN работает. Окно можно свернуть."] = "VPN đang hoạt động. Bạn có thể thu nhỏ cửa sổ.";
            values["Настройки и устройства доступны на соседних вкладках."] = "Cài đặt và thiết bị nằm ở các thẻ khác.";
            values["VPN-движок неожиданно завершился."] = "Bộ máy VPN dừng đột ngột.";
            values["TORNELIX · срок доступа"] = "TORNELIX · thời hạn sử dụng";
            // The 30-minute threshold stays written as a number in the value.
            values["До отключения осталось меньше 30 минут. Свяжитесь с владельцем для продления."] = "Còn dưới 30 phút. Liên hệ chủ sở hữu để gia hạn.";
            values["Защита приложения"] = "Bảo vệ ứng dụng";
            // Keys 357 to 361 are PIN protection status and actions. "Отключить PIN-код" and
            // "Отключить PIN" on 424 are separate keys that map to the same value.
            values["PIN включён: запрашивается при открытии приложения."] = "Đã bật PIN: yêu cầu khi mở ứng dụng.";
            values["PIN выключен. Вход в аккаунт защищён паролем."] = "PIN đã tắt. Đăng nhập tài khoản dùng mật khẩu.";
            values["Отключить PIN-код"] = "Tắt PIN";
            values["Включить PIN-код"] = "Bật PIN";
            values["Сменить PIN-код"] = "Đổi PIN";
            values["Приложение и обновления"] = "Ứng dụng và cập nhật";
            values["Сначала подключите VPN. Приложение подготовит профиль этого компьютера, после чего здесь появятся его настройки."] = "Kết nối VPN trước để chuẩn bị hồ sơ máy tính này và hiển thị cài đặt ở đây.";
            values["Российские сервисы"] = "Dịch vụ Nga";
            values["Отдельные сайты"] = "Từng trang web";
            values["Добавьте сайт, если для него нужен отдельный маршрут."] = "Thêm trang web để đặt tuyến riêng.";
            values["Добавить / найти сайт"] = "Thêm / tìm trang web";
            values["Убрать выбранный сайт"] = "Xóa trang web đã chọn";
            values["Сохранить настройки"] = "Lưu cài đặt";
            values["Сохранить изменения"] = "Lưu thay đổi";
            // This fragment starts with two spaces and a middle dot, and the value keeps that
            // exact prefix.
            values["  · напрямую"] = "  · trực tiếp";
            values["Настройки сохранены. Они применятся при следующем подключении VPN."] = "Đã lưu cài đặt. Sẽ áp dụng khi kết nối VPN lần sau.";
            values["Дождитесь завершения подключения и повторите."] = "Đợi kết nối hoàn tất rồi thử lại.";
            values["Установлена актуальная версия TORNELIX."] = "TORNELIX đã được cập nhật mới nhất.";
            values["Не удалось проверить обновления. Проверьте интернет и повторите позже."] = "Không thể kiểm tra cập nhật. Kiểm tra Internet và thử lại sau.";
            values["Есть несохранённые изменения. Перезапустить без их сохранения?"] = "Có thay đổi chưa lưu. Khởi động lại mà không lưu?";
            values["Не удалось запустить установку. Приложение продолжит работу. Повторите обновление позже."] = "Không thể bắt đầu cài đặt. Ứng dụng vẫn chạy. Thử cập nhật lại sau.";
            values["Профиль и вход"] = "Hồ sơ và đăng nhập";
            values["Поддержка"] = "Hỗ trợ";
            values["Управление сервисом"] = "Quản lý dịch vụ";
            values["Назад в кабинет"] = "Quay lại tài khoản";
            values["Почта и способы входа"] = "Email và cách đăng nhập";
            values["Сообщения от JALMELIO"] = "Tin nhắn từ JALMELIO";
            values["Сменить аккаунт / выйти"] = "Đổi tài khoản / đăng xuất";
            values["Сохранённые аккаунты доступны на экране входа."] = "Tài khoản đã lưu có trên màn hình đăng nhập.";
            values["Назад в настройки"] = "Quay lại cài đặt";
            values["Приложение"] = "Ứng dụng";
            values["Подключать VPN при входе в Windows"] = "Kết nối VPN khi đăng nhập Windows";
            // The four sentences are one key, with no line breaks. The value keeps the same order
            // of conditions: after Windows sign-in, with a saved account, with unlocking first
            // under a PIN, and with a manual disconnect lasting until the next sign-in.
            values["После входа в Windows, с сохранённым аккаунтом. При PIN-защите сначала разблокируйте приложение. Ручное отключение действует до следующего входа в Windows."] = "Sau đăng nhập Windows, dùng tài khoản đã lưu. Nếu có PIN, mở khóa ứng dụng trước. Ngắt thủ công có hiệu lực đến lần đăng nhập Windows tiếp theo.";
            values["Проверить обновления"] = "Kiểm tra bản cập nhật";
            values["Что нового"] = "Có gì mới";
            // The key contains one newline escape, which splits it into two lines. The value keeps
            // one newline in the same place, and the component names stay in Latin letters.
            values["Приложение и оформление JALMELIO.\nAmneziaWG и Wintun — лицензии в комплекте. Права сторонних компонентов сохраняются."] = "Ứng dụng và thiết kế bởi JALMELIO.\nKèm giấy phép AmneziaWG và Wintun. Quyền của thành phần bên thứ ba được giữ nguyên.";
            values["Лицензии и исходный код"] = "Giấy phép và mã nguồn";
            values["Ваши устройства"] = "Thiết bị của bạn";
            values["Сейчас подключено"] = "Đang kết nối";
            values["Отключено"] = "Đã ngắt kết nối";
            values["Войдите на других устройствах в тот же аккаунт. Слот освобождается после отключения."] = "Dùng cùng tài khoản trên thiết bị khác. Suất được giải phóng khi ngắt kết nối.";
            values["Ссылка на проект и скачивание приложения"] = "Liên kết dự án và tải ứng dụng";
            values["Скопировать ссылку"] = "Sao chép liên kết";
            values["Ссылка скопирована"] = "Đã sao chép liên kết";
            // The key combination is the same in both languages, and only the verb is translated.
            values["Нажмите Ctrl+C"] = "Nhấn Ctrl+C";
            values["VPN отключится. После выхода можно выбрать сохранённый аккаунт или ввести другой логин."] = "VPN sẽ ngắt kết nối. Sau đó chọn tài khoản đã lưu hoặc nhập tên đăng nhập khác.";
            values["Срок доступа закончился. Откройте «Тариф и оплата»."] = "Đã hết hạn. Mở «Gói và thanh toán».";
            values["Диагностика запуска"] = "Chẩn đoán khởi động";
            values["Отправить владельцу"] = "Gửi cho chủ sở hữu";
            values["Отчёт отправлен в кабинет владельца."] = "Đã gửi báo cáo đến tài khoản chủ sở hữu.";
            // The trailing space lets an address be appended after the colon.
            values["Не удалось открыть браузер. Адрес: "] = "Không thể mở trình duyệt. Địa chỉ: ";
            values["Правила этого подключения ещё не перенесены в AmneziaWG. Используйте выпущенную версию JALMELIO."] = "Bản AmneziaWG này chưa hỗ trợ quy tắc của kết nối này. Dùng phiên bản JALMELIO đã phát hành.";
            values["Не удалось обновить уведомления. Проверьте интернет и повторите."] = "Không thể cập nhật thông báo. Kiểm tra Internet và thử lại.";
            values["Открыть сообщение"] = "Mở tin nhắn";
            values["Уведомлений пока нет"] = "Chưa có thông báo";
            values["Прочитано"] = "Đánh dấu đã đọc";
            values["Не удалось сохранить. Повторите."] = "Không thể lưu. Hãy thử lại.";
            values["Открыть раздел"] = "Mở mục";
            // Keys 415 to 433 are PIN entry and validation messages. The four-digit rule appears
            // in several keys, such as 416, 419 and 431, and each value repeats it in words.
            values["Хранилище PIN повреждено."] = "Dữ liệu lưu PIN bị hỏng.";
            values["Введите четыре цифры."] = "Nhập bốn chữ số.";
            values["Создайте PIN-код"] = "Tạo PIN";
            values["Введите PIN-код"] = "Nhập PIN";
            values["Четыре цифры для входа в приложение"] = "Bốn chữ số để mở khóa ứng dụng";
            values["Введите текущий PIN для отключения"] = "Nhập PIN hiện tại để tắt";
            values["Чтобы управлять вашим VPN"] = "Để quản lý VPN của bạn";
            values["Повторите PIN во втором поле"] = "Nhập lại PIN ở ô thứ hai";
            values["Сохранить PIN"] = "Lưu PIN";
            values["Отключить PIN"] = "Tắt PIN";
            values["Открыть"] = "Mở khóa";
            values["Забыли PIN? Войти заново"] = "Quên PIN? Đăng nhập lại";
            // Keys 427 and 428 surround a seconds count. Key 428 is a space and a single letter,
            // and its value is " giây". Joined around 30, the result is "Thử lại sau 30 giây".
            values["Повторить через "] = "Thử lại sau ";
            values[" с"] = " giây";
            values["PIN недоступен. Войдите в аккаунт заново."] = "PIN không khả dụng. Hãy đăng nhập lại.";
            values["Windows не смогла открыть защищённое хранилище PIN."] = "Windows không thể mở kho PIN bảo mật.";
            values["Нужны ровно четыре цифры"] = "Nhập đúng bốn chữ số";
            values["PIN-коды не совпадают"] = "PIN không khớp";
            values["Неверный PIN-код"] = "PIN không đúng";
            values["Выбрано"] = "Đã chọn";
            values["TORNELIX · восстановить PIN"] = "TORNELIX · khôi phục PIN";
            values["Восстановить PIN"] = "Khôi phục PIN";
            // The key has a newline between its two sentences, and the value keeps the break in
            // the same place.
            values["Подтвердите пароль вашего аккаунта.\nЗатем можно будет создать новый PIN."] = "Xác minh mật khẩu tài khoản.\nSau đó có thể tạo PIN mới.";
            values["Аккаунт для восстановления PIN"] = "Tài khoản khôi phục PIN";
            values["Пароль аккаунта"] = "Mật khẩu tài khoản";
            values["Подтвердить"] = "Xác minh";
            values["Не удалось определить аккаунт для восстановления PIN. Проверьте сохранённую сессию."] = "Không xác định được tài khoản khôi phục PIN. Kiểm tra phiên đã lưu.";
            values["Нужен пароль того же аккаунта, для которого установлен PIN."] = "Dùng mật khẩu tài khoản được bảo vệ bằng PIN này.";
            values["Введите пароль этого аккаунта."] = "Nhập mật khẩu của tài khoản này.";
            values["Проверяем пароль…"] = "Đang xác minh mật khẩu…";
            values["Не удалось проверить пароль. Проверьте интернет и повторите попытку."] = "Không thể xác minh mật khẩu. Kiểm tra Internet và thử lại.";
            values["Подтверждение устарело. Повторите вход."] = "Xác minh đã hết hạn. Hãy đăng nhập lại.";
            // The saved-account limit of 20 appears in both key and value.
            values["Сохранено 20 аккаунтов. Удалите ненужный."] = "Đã lưu 20 tài khoản. Xóa tài khoản không dùng.";
            values["Выберите аккаунт. Пароли защищены вашей учётной записью Windows."] = "Chọn tài khoản. Mật khẩu được bảo vệ bằng tài khoản Windows.";
            values["Выбрать"] = "Chọn";
            values["Удалить пароль"] = "Xóa mật khẩu";
            values["Удалить сохранённый пароль? Сам аккаунт останется."] = "Xóa mật khẩu đã lưu? Tài khoản vẫn còn.";
            values["Не удалось изменить хранилище."] = "Không thể thay đổi kho lưu trữ.";
            values["Обновление TORNELIX"] = "Cập nhật TORNELIX";
            values["Доступно обновление"] = "Có bản cập nhật";
            values["ru"] = "en";
            values["Готово к скачиванию"] = "Sẵn sàng tải xuống";
            // Keys 457 to 470 are the update download and install flow, including progress,
            // signature verification and failure texts.
            values["Размер: "] = "Kích thước: ";
            values["Во время скачивания VPN продолжит работать. При установке соединение отключится; аккаунт и сохранённые настройки останутся."] = "VPN vẫn kết nối khi tải xuống. Cài đặt sẽ ngắt kết nối; tài khoản và cài đặt đã lưu vẫn giữ.";
            values["Скачать обновление"] = "Tải bản cập nhật";
            values["Позже"] = "Để sau";
            values["Отмена скачивания…"] = "Đang hủy tải xuống…";
            values["Скачиваем обновление…"] = "Đang tải bản cập nhật…";
            values["Проверяем файл…"] = "Đang xác minh tệp…";
            values["Обновление проверено"] = "Đã xác minh bản cập nhật";
            values["Файл целый, цифровая подпись подтверждена"] = "Đã xác minh tính toàn vẹn tệp và chữ ký số";
            values["Установить и перезапустить"] = "Cài đặt và khởi động lại";
            values["Повторить скачивание"] = "Thử tải lại";
            values["Не удалось подготовить обновление"] = "Không thể chuẩn bị bản cập nhật";
            values["Проверка подписи не пройдена. Установка отменена."] = "Xác minh chữ ký thất bại. Đã hủy cài đặt.";
            values["Проверьте интернет и свободное место, затем повторите."] = "Kiểm tra Internet và dung lượng trống rồi thử lại.";
            values["Защита входа"] = "Bảo mật đăng nhập";
            // The authenticator app's name is kept unchanged in every value from here to 498, and
            // only the surrounding words are translated.
            values["Защита входа · 2FAS"] = "Bảo mật đăng nhập · 2FAS";
            values["Двухфакторный вход и резервные коды"] = "Đăng nhập hai bước và mã khôi phục";
            values["Код из 2FAS Auth"] = "Mã từ 2FAS Auth";
            values["Подтвердите вход в кабинет владельца."] = "Xác minh đăng nhập tài khoản chủ sở hữu.";
            values["Код из приложения или резервный код"] = "Mã xác thực hoặc khôi phục";
            values["Подтвердить вход"] = "Xác minh đăng nhập";
            values["Защита включена. Сохраните резервные коды сейчас."] = "Đã bật bảo vệ. Hãy lưu mã khôi phục ngay.";
            // The value keeps both rules from the key: each backup code works once, and the list
            // is not shown again.
            values["Каждый код можно использовать один раз, если телефон с 2FAS недоступен. Повторно этот список не показывается."] = "Mỗi mã dùng một lần nếu không dùng được điện thoại 2FAS. Danh sách này sẽ không hiển thị lại.";
            values["Храните коды в менеджере паролей, отдельно от устройства с 2FAS."] = "Lưu mã trong trình quản lý mật khẩu, tách khỏi thiết bị có 2FAS.";
            values["Коды сохранены"] = "Đã lưu mã";
            values["Двухфакторный вход включён. При новом входе нужен пароль и код 2FAS. Старые версии Windows могут потребовать обновления приложения."] = "Đã bật đăng nhập hai bước. Đăng nhập mới cần mật khẩu và mã 2FAS. Ứng dụng Windows cũ có thể cần cập nhật.";
            values["Текущий пароль"] = "Mật khẩu hiện tại";
            values["Новый код 2FAS или резервный код"] = "Mã 2FAS mới hoặc mã khôi phục";
            values["Отключить второй фактор"] = "Tắt xác thực bước hai";
            // The 10-minute QR validity here and the 15-minute wait on 494 and 498 stay written as
            // numbers in the values.
            values["В 2FAS нажмите «Добавить» и отсканируйте QR-код. Затем подтвердите настройку кодом из приложения. QR действует 10 минут."] = "Trong 2FAS, nhấn «Thêm» và quét QR. Xác nhận bằng mã trong ứng dụng. QR hết hạn sau 10 phút.";
            values["Шестизначный код из 2FAS"] = "Mã 2FAS sáu chữ số";
            values["Включить защиту"] = "Bật bảo vệ";
            values["После включения для входа владельца понадобятся пароль и шестизначный код. Подойдёт 2FAS Auth или другой TOTP-аутентификатор."] = "Khi bật, chủ sở hữu cần mật khẩu và mã sáu số để đăng nhập. Dùng 2FAS Auth hoặc ứng dụng TOTP khác.";
            values["Сначала обновите Windows-клиент до версии с поддержкой второго фактора. После подтверждения настройки другие сеансы владельца потребуют повторного входа."] = "Cập nhật ứng dụng Windows lên bản hỗ trợ hai bước trước. Sau xác nhận, phiên chủ sở hữu khác cần đăng nhập lại.";
            values["Настроить 2FAS"] = "Thiết lập 2FAS";
            values["Код 2FAS или резервный код"] = "Mã 2FAS hoặc khôi phục";
            values["Код неверен, уже использован или лимит попыток исчерпан. Подождите новый код."] = "Mã không hợp lệ, đã dùng hoặc đạt giới hạn thử. Chờ mã mới.";
            values["Проверьте пароль. После нескольких неудачных попыток подождите 15 минут."] = "Kiểm tra mật khẩu. Sau vài lần thất bại, chờ 15 phút.";
            values["Получите QR-код заново или введите текущий код из 2FAS."] = "Lấy QR mới hoặc nhập mã 2FAS hiện tại.";
            values["Введите новый код из 2FAS или неиспользованный резервный код."] = "Nhập mã 2FAS mới hoặc mã khôi phục chưa dùng.";
            values["Действие недоступно. Обновите страницу."] = "Thao tác không khả dụng. Làm mới trang.";
            values["Введите новый код из 2FAS или резервный код. После нескольких попыток подождите 15 минут."] = "Nhập mã 2FAS mới hoặc mã khôi phục. Sau vài lần thử, chờ 15 phút.";
            // The 24-hour trial appears as a number in this key and in 555, 559 and 581, and each
            // value repeats the number.
            values["24 часа бесплатно для нового аккаунта"] = "Miễn phí 24 giờ cho tài khoản mới";
            values["Войти с помощью QR-кода"] = "Đăng nhập bằng mã QR";
            values["Скачать одним архивом"] = "Tải tệp nén";
            // The key that names Russian in Russian maps to the Vietnamese name for Vietnamese.
            values["Русский"] = "Tiếng Việt";
            values["Тот же логин, что в вашем кабинете VPN"] = "Dùng thông tin đăng nhập tài khoản VPN";
            values["О проекте / получить доступ"] = "Giới thiệu dự án / đăng ký sử dụng";
            // Three latency levels and a no-data label. Key 509 ends with a colon and a space, so
            // one of these words can be appended to it.
            values["низкая"] = "thấp";
            values["средняя"] = "trung bình";
            values["высокая"] = "cao";
            values["нет данных"] = "không có dữ liệu";
            values["Задержка при подключении: "] = "Độ trễ khi kết nối: ";
            values["Загрузка устройств…"] = "Đang tải thiết bị…";
            // The middle dot separates the two parts in both key and value.
            values["Общий пул · слот на время подключения"] = "Nhóm dùng chung · suất trong khi kết nối";
            values["Управление доступами и сроками"] = "Quản lý quyền truy cập và thời hạn";
            values["Мои доступы"] = "Quyền truy cập của tôi";
            values["Разделы управления откроются в браузере. Войдите там в тот же аккаунт."] = "Trang quản lý mở trong trình duyệt. Đăng nhập cùng tài khoản.";
            values["Telegram · продлить"] = "Telegram · gia hạn";
            values["WhatsApp · продлить"] = "WhatsApp · gia hạn";
            values["Заблокировать"] = "Khóa";
            // The key contains a newline escape, and the value keeps the break. The license
            // identifier is left exactly as written.
            values["Приложение и оформление JALMELIO.\nДвижок Mihomo — GPL-3.0. Права сторонних компонентов сохраняются."] = "Ứng dụng và thiết kế bởi JALMELIO.\nBộ máy Mihomo: GPL-3.0. Quyền của thành phần bên thứ ba được giữ nguyên.";
            values["VPN отключится. Для следующего входа понадобятся логин и пароль."] = "VPN sẽ ngắt kết nối. Lần đăng nhập sau cần tên đăng nhập và mật khẩu.";
            values["На главную"] = "Trang chủ";
            values["О сервисе"] = "Giới thiệu dịch vụ";
            values["Помощь по оплате"] = "Trợ giúp thanh toán";
            values["Тарифы"] = "Gói dịch vụ";
            values["Ваш доступ"] = "Quyền sử dụng của bạn";
            values["Онлайн-оплата"] = "Thanh toán trực tuyến";
            values["Способ оплаты"] = "Phương thức thanh toán";
            // Keys 527 to 533 are payment choices. The abbreviation on 531 is transliterated into
            // Latin letters in the value.
            values["Страна карты"] = "Quốc gia phát hành thẻ";
            values["Россия"] = "Nga";
            values["Другая страна"] = "Quốc gia khác";
            values["Карта РФ"] = "Thẻ ngân hàng Nga";
            values["СБП"] = "SBP";
            values["Зарубежная карта — временно недоступна"] = "Thẻ quốc tế — tạm thời chưa khả dụng";
            values["Оплатить"] = "Thanh toán";
            values["Выбрать тариф"] = "Chọn gói";
            // The device counts 5 and 10 recur here and in 540, 568, 580 and 630, always as
            // numbers in both key and value.
            values["До 5 устройств"] = "Tối đa 5 thiết bị";
            values["До 10 устройств"] = "Tối đa 10 thiết bị";
            values["Итого к оплате · без комиссии"] = "Tổng thanh toán · không phí bổ sung";
            values["Как рассчитана сумма"] = "Chi tiết giá";
            values["За весь период · без комиссии"] = "Toàn bộ thời hạn · không phí bổ sung";
            values["Один аккаунт · до 5 или 10 устройств"] = "Một tài khoản · tối đa 5 hoặc 10 thiết bị";
            values["Один аккаунт"] = "Một tài khoản";
            values["Настройки под вас"] = "Tùy chọn của bạn";
            values["Умный режим"] = "Chế độ thông minh";
            values["Приложения"] = "Ứng dụng";
            values["Скачать приложение"] = "Tải ứng dụng";
            values["Скачать для Windows"] = "Tải cho Windows";
            values["Скачать для Android"] = "Tải cho Android";
            values["Ваша почта"] = "Email của bạn";
            values["Получить код"] = "Nhận mã";
            values["Подтвердить почту"] = "Xác minh email";
            values["Повторите пароль"] = "Xác nhận mật khẩu";
            values["Восстановить пароль"] = "Đặt lại mật khẩu";
            values["Сменить пароль"] = "Đổi mật khẩu";
            values["Новый пароль"] = "Mật khẩu mới";
            values["Создать аккаунт · 24 часа бесплатно"] = "Tạo tài khoản · miễn phí 24 giờ";
            values["Как к вам обращаться"] = "Tên của bạn";
            values["Уже есть аккаунт?"] = "Đã có tài khoản?";
            values["Попробуйте бесплатно"] = "Dùng thử miễn phí";
            values["Попробовать 24 часа бесплатно"] = "Dùng thử miễn phí 24 giờ";
            values["Клиенты и доходы"] = "Khách hàng và doanh thu";
            values["Заявки на оплату"] = "Yêu cầu thanh toán";
            values["Нужна помощь?"] = "Cần trợ giúp?";
            values["Обновить статус"] = "Làm mới trạng thái";
            values["Ваш интернет."] = "Internet của bạn.";
            values["Одна кнопка."] = "Một nút bấm.";
            values["Телефон · компьютер · Android TV"] = "Điện thoại · máy tính · Android TV";
            values["На вашем устройстве"] = "Trên thiết bị của bạn";
            values["Ваш тариф — на 5 или 10 устройств"] = "Gói của bạn — 5 hoặc 10 thiết bị";
            values["Стоимость"] = "Giá";
            values["Одновременные подключения · один аккаунт"] = "Kết nối đồng thời · một tài khoản";
            values["Регистрация по почте · один аккаунт · без автоматических списаний"] = "Đăng ký bằng email · một tài khoản · không tự động thu phí";
            values["Нажмите «Подключить» — приложение загрузит ваши настройки и установит соединение."] = "Nhấn «Kết nối». Ứng dụng tải cài đặt và thiết lập kết nối.";
            values["Выбирайте сервисы и добавляйте сайты. Для каждого устройства можно сохранить свои правила."] = "Chọn dịch vụ và thêm trang web. Lưu quy tắc riêng cho từng thiết bị.";
            values["На телефоне, компьютере и Android TV — один вход. Управляйте подпиской и подключёнными устройствами в личном кабинете."] = "Một tài khoản cho điện thoại, máy tính và Android TV. Quản lý gói và thiết bị kết nối trong tài khoản.";
            values["Выберите подходящий срок доступа. При продлении оставшиеся дни сохраняются. Автоматических списаний нет."] = "Chọn thời hạn sử dụng. Gia hạn giữ nguyên ngày còn lại. Không tự động thu phí.";
            values["Выберите способ оплаты. Комиссию кассы оплачивает JALMELIO — вы платите только стоимость тарифа."] = "Chọn cách thanh toán. JALMELIO trả phí giao dịch; bạn chỉ trả giá gói.";
            values["По оплате, тарифу или продлению напишите владельцу."] = "Liên hệ hỗ trợ về thanh toán, gói hoặc gia hạn.";
            values["Статус подключений и оставшийся срок доступны в кабинете."] = "Trạng thái kết nối và thời gian còn lại có trong tài khoản.";
            values["ДОПОЛНИТЕЛЬНЫЕ УСТРОЙСТВА"] = "THIẾT BỊ BỔ SUNG";
            values["+5 устройств"] = "+5 thiết bị";
            values["Первые 24 часа бесплатно. После пробы выберите срок доступа в кабинете."] = "24 giờ đầu miễn phí. Sau dùng thử, chọn gói trong tài khoản.";
            values["Конфиденциальность"] = "Quyền riêng tư";
            values["Соглашение"] = "Thỏa thuận";
            values["Сохранить"] = "Lưu";
            values["Скачать приложение →"] = "Tải ứng dụng →";
            // The Windows version numbers are kept as digits in the value.
            values["Windows 10 и 11"] = "Windows 10 và 11";
            values["Android и Android TV"] = "Android và Android TV";
            values["Единый установщик"] = "Trình cài đặt chung";
            values["Поддержка TV — новый тестовый выпуск"] = "Hỗ trợ TV — bản beta";
            values["Выберите платформу. Версии и инструкции находятся на странице скачивания."] = "Chọn nền tảng. Phiên bản và hướng dẫn có trên trang tải xuống.";
            values["В кабинет"] = "Tài khoản của tôi";
            values["TORNELIX — на главную"] = "TORNELIX — trang chủ";
            values["Телефон"] = "Điện thoại";
            values["Компьютер"] = "Máy tính";
            values["Установите TORNELIX"] = "Cài đặt TORNELIX";
            values["Актуальная версия"] = "Phiên bản hiện tại";
            values["Установка и обновление"] = "Cài đặt và cập nhật";
            values["Если не удалось подключиться"] = "Khắc phục sự cố kết nối";
            values["О приложении и лицензиях"] = "Giới thiệu và giấy phép";
            values["Вернуться к подключению"] = "Quay lại kết nối";
            values["Исходники приложения"] = "Mã nguồn ứng dụng";
            values["Версия и контрольные суммы"] = "Phiên bản và mã kiểm tra";
            values["С возвращением"] = "Chào mừng trở lại";
            values["Войдите в аккаунт"] = "Đăng nhập vào tài khoản";
            values["Логин или почта"] = "Tên đăng nhập hoặc email";
            values["Запомнить меня"] = "Ghi nhớ tôi";
            values["Нет аккаунта?"] = "Chưa có tài khoản?";
            values["Зарегистрироваться"] = "Đăng ký";
            values["Повторить пароль"] = "Nhập lại mật khẩu";
            values["Отправить ссылку"] = "Gửi liên kết đặt lại";
            values["Проверьте почту"] = "Kiểm tra email";
            values["Пароль изменён"] = "Đã đổi mật khẩu";
            values["Обновить"] = "Làm mới";
            values["Тарифы и оплата"] = "Gói và thanh toán";
            values["Ваш интернет"] = "Internet của bạn";
            values["Подключённые устройства"] = "Thiết bị đã kết nối";
            values["Дата редакции: 09.09.2026"] = "Ngày sửa đổi: 09/09/2026";
            values["Как пользоваться"] = "Bắt đầu sử dụng";
            values["Связаться с поддержкой"] = "Liên hệ hỗ trợ";
            values["Написать в Telegram"] = "Liên hệ qua Telegram";
            values["Без комиссии для клиента"] = "Không phí bổ sung";
            values["О приложении для Android"] = "Giới thiệu ứng dụng Android";
            values["О приложении для Windows"] = "Giới thiệu ứng dụng Windows";
            values["Имя"] = "Tên";
            values["Электронная почта"] = "Email";
            values["Срок доступа"] = "Thời hạn sử dụng";
            values["Пароли не совпадают."] = "Mật khẩu không khớp.";
            values["Новая проверка"] = "Kiểm tra mới";
            // The value for this pricing sentence is worded differently from the key's literal
            // meaning. Only the key has to match the source for the lookup to work.
            values["Оплачивайте картой или через СБП в кабинете. Указанная цена — без дополнительной комиссии для вас."] = "Thanh toán bằng thẻ hoặc SBP trong tài khoản. Giá hiển thị đã gồm mọi phí thanh toán.";
            values["Уже пользуетесь тарифом на 5 устройств? Доплата за ещё 5 рассчитывается только на оставшийся срок и отображается перед оплатой."] = "Đang dùng gói 5 thiết bị? Phí thêm 5 thiết bị chỉ tính cho thời gian còn lại và hiển thị trước thanh toán.";
            values["TORNELIX сам выбирает свободный доступ и получает настройки из вашего кабинета. Устанавливаете приложение, входите и подключаетесь."] = "TORNELIX chuẩn bị kết nối bằng cài đặt tài khoản. Cài ứng dụng, đăng nhập rồi kết nối.";
            values["Цена включает выбранный период и доплату за переход до конца текущей подписки. Дополнительные устройства доступны сразу после оплаты."] = "Tổng gồm thời hạn đã chọn và phí nâng cấp cho thời gian còn lại của gói hiện tại. Thiết bị bổ sung dùng được ngay sau thanh toán.";
            // The amount and the 30-day period keep their numbers. The ruble sign becomes the code
            // RUB in the value.
            values["99 ₽ за 30 дней, пропорционально оставшемуся сроку. Подписка не продлевается."] = "99 RUB mỗi 30 ngày, tính theo thời gian còn lại. Không kéo dài gói.";
            values["Установлена актуальная версия."] = "Đã cài phiên bản mới nhất.";
            values["changes_ru"] = "changes_en";
            // Values from here on quote button names with curly double quotes, not guillemets.
            // Only the keys' quote characters affect matching.
            values["Загрузка продолжится в фоне. После скачивания нажмите «Установить». Аккаунты и настройки сохранятся."] = "Quá trình tải xuống sẽ tiếp tục trong nền. Khi xong, nhấn “Cài đặt”. Tài khoản và cài đặt sẽ được giữ lại.";
            values["Не удалось проверить обновления. Проверьте интернет и повторите."] = "Không thể kiểm tra bản cập nhật. Hãy kiểm tra mạng và thử lại.";
            values["Обновление приложения"] = "Cập nhật ứng dụng";
            values["Не удалось начать загрузку. Проверьте свободное место."] = "Không thể bắt đầu tải xuống. Hãy kiểm tra dung lượng trống.";
            values["Проверяем загрузку…"] = "Đang kiểm tra tải xuống…";
            values["Свернуть"] = "Thu nhỏ";
            values["Отменить загрузку"] = "Hủy tải xuống";
            values["Установить"] = "Cài đặt";
            values["Файл загрузки удалён."] = "Đã xóa tệp tải xuống.";
            values["Скачано. Нажмите «Установить» — файл будет проверен перед установкой."] = "Đã tải xong. Nhấn “Cài đặt”; tệp sẽ được xác minh trước khi cài.";
            values["Android готовит загрузку…"] = "Android đang chuẩn bị tải xuống…";
            values["Загрузка в фоне"] = "Tải xuống trong nền";
            // Keys 648 and 649 surround a seconds count. Key 649 starts with a space and the short
            // seconds mark. Joined around 20, the result is "Không nhận được dữ liệu: 20 giây.
            // Kiểm tra kết nối hoặc tải lại."
            values["Нет поступления данных: "] = "Không nhận được dữ liệu: ";
            values[" с. Проверьте соединение или повторите загрузку."] = " giây. Kiểm tra kết nối hoặc tải lại.";
            values["Повторить загрузку"] = "Tải lại";
            values["Загрузка не завершена. "] = "Tải xuống chưa hoàn tất. ";
            values["Разрешите установку обновления"] = "Cho phép cài bản cập nhật";
            // The key holds three numbered steps separated by single newlines and a closing note
            // after a double newline. The value keeps that layout, so it displays as the same four
            // blocks.
            values["1. Нажмите «Открыть настройки».\n2. Включите «Разрешить из этого источника» для TORNELIX.\n3. Вернитесь назад и нажмите «Установить».\n\nЭто разрешение требуется один раз. Отключать Play Защиту не нужно."] = "1. Nhấn “Mở cài đặt”.\n2. Bật “Cho phép từ nguồn này” cho TORNELIX.\n3. Quay lại và nhấn “Cài đặt”.\n\nChỉ cần cấp quyền một lần. Không cần tắt Play Protect.";
            values["Открыть настройки"] = "Mở cài đặt";
            values["Откройте настройки Android → Приложения → TORNELIX → Установка неизвестных приложений."] = "Mở Cài đặt Android → Ứng dụng → TORNELIX → Cài đặt ứng dụng không xác định.";
            values["Проверяем файл обновления…"] = "Đang xác minh tệp cập nhật…";
            values["На устройстве недоступен установщик приложений."] = "Trình cài đặt ứng dụng không khả dụng trên thiết bị này.";
            values["Проверка обновления не пройдена. Отмените загрузку и скачайте файл заново."] = "Xác minh bản cập nhật thất bại. Hủy tải xuống và tải lại tệp.";
            values["Недостаточно свободного места."] = "Không đủ dung lượng trống.";
            values["Хранилище недоступно."] = "Bộ nhớ không khả dụng.";
            // Keys 661 and 662 surround an error code. Key 661 ends with a space and key 662
            // starts with a full stop. Joined around a code, the result reads "Lỗi tải xuống, mã "
            // followed by the code and ". Kiểm tra internet và thử lại.".
            values["Ошибка загрузки, код "] = "Lỗi tải xuống, mã ";
            values[". Проверьте интернет и повторите."] = ". Kiểm tra internet và thử lại.";
            values["Android ожидает Wi-Fi для загрузки."] = "Android đang chờ Wi-Fi để tải xuống.";
            values["Ожидаем сеть. Загрузка продолжится автоматически."] = "Đang chờ mạng. Tải xuống sẽ tự động tiếp tục.";
            values["Соединение прервалось. Android готовит повтор загрузки."] = "Kết nối bị gián đoạn. Android đang chuẩn bị tải lại.";
            values["Сверьте этот код на компьютере и нажмите там «Подтвердить вход на телефон». Приложение войдёт автоматически."] = "Đối chiếu mã này trên máy tính rồi nhấn “Xác nhận đăng nhập trên điện thoại”. Ứng dụng sẽ tự đăng nhập.";
            values["В браузере выберите аккаунт и подтвердите этот код. Затем вернитесь в TORNELIX."] = "Chọn tài khoản trong trình duyệt và xác nhận mã này. Sau đó quay lại TORNELIX.";
            values["Установите браузер или используйте вход по логину и паролю."] = "Cài trình duyệt hoặc đăng nhập bằng tên người dùng và mật khẩu.";
            values["Не удалось войти. Попробуйте снова."] = "Không thể đăng nhập. Hãy thử lại.";
            values["Ожидаем интернет. Вход продолжится, пока действует код."] = "Đang chờ internet. Đăng nhập sẽ tiếp tục khi mã còn hiệu lực.";
            // This key with a trailing colon and space is different from the bare label on 17 and
            // from the complete sentence on 18, so each form gets its own value.
            values["Страна подключения: "] = "Quốc gia kết nối: ";
            values["Доступна Япония · остальные пока недоступны"] = "Có Nhật Bản · các nước khác chưa khả dụng";
            values["Лучший доступный сервер"] = "Máy chủ khả dụng tốt nhất";
            values["Наведите камеру на QR-код входа JALMELIO на компьютере. Затем подтвердите вход в свой аккаунт."] = "Hướng camera vào mã QR đăng nhập JALMELIO trên máy tính. Sau đó xác nhận đăng nhập vào tài khoản.";
            values["На компьютере откройте кабинет JALMELIO → Мои контакты → Войти на телефоне по QR-коду. Отсканируйте код, затем подтвердите вход на компьютере."] = "Trên máy tính, mở tài khoản JALMELIO → Liên hệ của tôi → Đăng nhập điện thoại bằng QR. Quét mã rồi xác nhận trên máy tính.";
            values["Для сканирования разрешите камеру в настройках приложения. Можно вернуться и войти паролем."] = "Cho phép camera trong cài đặt ứng dụng để quét. Bạn cũng có thể quay lại và đăng nhập bằng mật khẩu.";
            values["Нужен QR-код из раздела «Войти на телефоне» в кабинете на компьютере."] = "Dùng mã QR trong mục “Đăng nhập trên điện thoại” của tài khoản trên máy tính.";
            values["Это не QR-код входа JALMELIO. Откройте «Войти с помощью QR-кода» на компьютере."] = "Đây không phải mã QR đăng nhập JALMELIO. Mở “Đăng nhập bằng QR” trên máy tính.";
            values["Не удалось открыть камеру. Закройте другие приложения с камерой и повторите."] = "Không thể mở camera. Đóng ứng dụng khác đang dùng camera và thử lại.";
            values["Подключить компьютер или TV по QR"] = "Kết nối máy tính hoặc TV bằng QR";
            values["Автозапуск не включён: разрешите VPN-подключение."] = "Chưa bật tự khởi động: hãy cho phép kết nối VPN.";
            values["Разрешить работу в фоне"] = "Cho phép chạy trong nền";
            values["Автозапуск после включения"] = "Tự khởi động khi bật thiết bị";
            values["В настройках телефона разрешите TORNELIX автозапуск и работу батареи без ограничений, если такие пункты есть. После перезагрузки один раз разблокируйте телефон. Приложение открывать не нужно. Не нажимайте «Остановить принудительно»."] = "Trong cài đặt điện thoại, cho phép TORNELIX tự khởi động và dùng pin không hạn chế nếu có các tùy chọn này. Sau khi khởi động lại, mở khóa điện thoại một lần. Không cần mở ứng dụng. Đừng nhấn “Buộc dừng”.";
            values["Настройки телефона"] = "Cài đặt điện thoại";
            values["Сменить аккаунт"] = "Đổi tài khoản";
            values["Войдите или создайте аккаунт"] = "Đăng nhập hoặc tạo tài khoản";
            values["Сохранить пароль на этом устройстве"] = "Lưu mật khẩu trên thiết bị này";
            values["Введите почту или логин"] = "Nhập email hoặc tên người dùng";
            values["Введите пароль"] = "Nhập mật khẩu";
            values["Или продолжить через"] = "Hoặc tiếp tục với";
            values["Входим в аккаунт…"] = "Đang đăng nhập…";
            values["Вход выполнен, но пароль сохранить не удалось."] = "Đã đăng nhập nhưng không thể lưu mật khẩu.";
            values["Не удалось сохранить вход. Повторите попытку."] = "Không thể lưu đăng nhập. Hãy thử lại.";
            values["Подтвердите вход"] = "Xác nhận đăng nhập";
            values["Не удалось подтвердить вход."] = "Không thể xác nhận đăng nhập.";
            values["Не удалось сохранить вход. Попробуйте снова."] = "Không thể lưu đăng nhập. Hãy thử lại.";
            values["Не найдено приложение выбора файлов."] = "Không tìm thấy ứng dụng chọn tệp.";
            values["Войдите в аккаунт, чтобы увидеть уведомления."] = "Đăng nhập để xem thông báo.";
            values["Уведомлений пока нет."] = "Chưa có thông báo.";
            // The plus sign at the start is a full-width character. The lookup text must use the
            // same character, not the ASCII plus.
            values["＋ Добавить аккаунт"] = "＋ Thêm tài khoản";
            values["При смене аккаунта текущее VPN-подключение будет отключено."] = "Đổi tài khoản sẽ ngắt kết nối VPN hiện tại.";
            values["Удалить сохранённый пароль"] = "Xóa mật khẩu đã lưu";
            values["Не удалось удалить сохранение."] = "Không thể xóa dữ liệu đã lưu.";
            values["Сохранённые аккаунты недоступны"] = "Tài khoản đã lưu không khả dụng";
            values["Хранилище не удалось открыть. Можно удалить сохранённые данные и войти заново."] = "Không thể mở bộ nhớ. Bạn có thể xóa dữ liệu đã lưu và đăng nhập lại.";
            values["Удалить сохранения"] = "Xóa dữ liệu đã lưu";
            values["Вход в аккаунт"] = "Đăng nhập tài khoản";
            values["Проверьте логин и пароль"] = "Kiểm tra tên người dùng và mật khẩu";
            values["Обновления приложения"] = "Bản cập nhật ứng dụng";
            values["Обновление скачано"] = "Đã tải bản cập nhật";
            values["Не удалось скачать обновление"] = "Không thể tải bản cập nhật";
            values["Нажмите, чтобы продолжить в TORNELIX."] = "Nhấn để tiếp tục trong TORNELIX.";
            // Keys 714 to 717 are download progress labels. The minute suffix on 716 has no
            // trailing dot, so it is a different key from the one on 254.
            values["Осталось: рассчитываем…"] = "Thời gian còn lại: đang tính…";
            values["Примерно осталось: "] = "Thời gian còn lại ước tính: ";
            values[" мин"] = " phút";
            values["Скорость: "] = "Tốc độ: ";
            values["Автоматически"] = "Tự động";
            // The braced names are placeholders and must be copied into the value with exactly the
            // same spelling. The value may move them around, as on 720, where "За {duration}"
            // becomes "Thời hạn: {duration}". A misspelled placeholder would leave that part of
            // the text unfilled.
            values["{duration} · устройств: {count}"] = "{duration} · thiết bị: {count}";
            values["За {duration}"] = "Thời hạn: {duration}";
            values["До {date}"] = "Đến {date}";
            // Keys 722 to 724 each end with a colon and a space, so a value such as a limit, a
            // plan name or a price can follow directly.
            values["Лимит подключений: "] = "Giới hạn kết nối: ";
            values["Тариф: "] = "Gói: ";
            values["Переход сейчас: "] = "Nâng cấp ngay: ";
            values["Батарея: JALMELIO исключён из стандартной оптимизации Android."] = "Pin: JALMELIO được miễn tối ưu hóa pin tiêu chuẩn của Android.";
            values["Android ограничивает запуск JALMELIO в фоне. Проверьте раздел питания приложения."] = "Android hạn chế JALMELIO chạy nền. Hãy kiểm tra cài đặt pin của ứng dụng.";
            values["Батарея: обычная оптимизация Android. Это не означает, что разрешение VPN отсутствует."] = "Pin: tối ưu hóa tiêu chuẩn của Android. Điều này không có nghĩa là chưa cấp quyền VPN.";
            values["Телефон не сообщил состояние ограничений батареи."] = "Điện thoại không cung cấp trạng thái hạn chế pin.";
            values["На этом телефоне нет доступного перехода к настройкам питания. Проверьте раздел батареи в системных настройках; отдельного разрешения «Работа в фоне» может не быть."] = "Điện thoại này không có lối tắt để mở cài đặt pin. Hãy tìm mục Pin trong cài đặt hệ thống; có thể không có quyền chạy nền riêng.";
            values["Разрешение VPN уже выдано."] = "Quyền VPN đã được cấp.";
            values["Сначала подтвердите системный запрос VPN."] = "Trước tiên, hãy chấp nhận yêu cầu cấp quyền VPN của Android.";
            values["На Xiaomi, Redmi и POCO автозапуск может настраиваться отдельно: Настройки → Приложения → Разрешения → Автозапуск в фоне. В некоторых версиях пункт расположен прямо в разделе «Приложения». Его состояние приложение проверить не может."] = "Xiaomi, Redmi và POCO có thể có cài đặt riêng: Cài đặt → Ứng dụng → Quyền → Tự khởi động trong nền. Một số phiên bản đặt mục này ngay trong Ứng dụng. JALMELIO không thể đọc trạng thái cài đặt này.";
            values["После перезагрузки один раз разблокируйте телефон. Для подключения нужен сохранённый вход в JALMELIO. Камера и уведомления не заменяют настройки питания."] = "Mở khóa điện thoại một lần sau khi khởi động lại. Để kết nối, cần có phiên đăng nhập JALMELIO đã lưu. Quyền máy ảnh và thông báo tách biệt với cài đặt pin.";
            values["Проверка автозапуска"] = "Kiểm tra tự khởi động";
            values["Разрешить VPN"] = "Cho phép VPN";
            values["Настройки питания"] = "Cài đặt pin";
            values["Автозапуск телефона"] = "Tự khởi động của điện thoại";
            // The server location names in this group are translated into Vietnamese, apart from
            // the IP abbreviation.
            values["Доступны Нидерланды, Япония и Россия"] = "Có Hà Lan, Nhật Bản và Nga";
            values["Сервер в Амстердаме"] = "Máy chủ tại Amsterdam";
            values["Российский IP"] = "IP Nga";
            values["Проверить автозапуск"] = "Kiểm tra tự khởi động";
            values["Автозапуск сохранён. Подтвердите разрешение VPN через кнопку ниже."] = "Đã lưu cài đặt tự khởi động. Hãy cấp quyền VPN bằng nút bên dưới.";
            values["Автозапуск включён: после перезагрузки и первой разблокировки. Нужны интернет и сохранённый вход. Если VPN не запускается, проверьте настройки ниже."] = "Tự khởi động đã bật sau khi khởi động lại và mở khóa lần đầu. Cần có internet và phiên đăng nhập đã lưu. Nếu VPN không khởi động, hãy kiểm tra cài đặt bên dưới.";
            values["Отключите VPN, чтобы выбрать другую страну."] = "Ngắt VPN để chọn quốc gia khác.";
            values["Не удалось открыть разрешение VPN."] = "Không thể mở yêu cầu cấp quyền VPN.";
            values["Не удалось открыть ссылку. Установите браузер."] = "Không thể mở liên kết. Hãy cài trình duyệt.";
            values["Android отклонил запуск VPN-службы. Откройте «Проверить автозапуск» в настройках JALMELIO."] = "Android từ chối khởi động dịch vụ VPN. Mở «Kiểm tra tự khởi động» trong cài đặt JALMELIO.";
            values["Настройки VPN"] = "Cài đặt VPN";
            values["Не удалось связаться с сервером. Проверьте интернет и повторите попытку."] = "Không thể liên lạc với máy chủ. Hãy kiểm tra Internet của bạn và thử lại.";
            values["Войдите в аккаунт заново."] = "Đăng nhập lại vào tài khoản của bạn.";
            values["Не удалось выполнить действие. Повторите попытку или откройте диагностику ошибок."] = "Hành động này không thành công. Hãy thử lại hoặc mở chẩn đoán lỗi.";
            values["Сохранённый профиль недоступен. Подключитесь вручную."] = "Hồ sơ đã lưu không có sẵn. Kết nối thủ công.";
            // The value writes its quotes as escaped double quotes. The key uses guillemets, and
            // that is the form the source text must contain.
            values["Автозапуск не дождался интернета. Откройте приложение и нажмите «Подключить»."] = "Tự động khởi động không chờ Internet. Mở ứng dụng và nhấp vào \"Kết nối\".";
            values["Профиль автозапуска недоступен. Откройте приложение и подключитесь вручную."] = "Hồ sơ tự động chạy không có sẵn. Mở ứng dụng và kết nối thủ công.";
            values["Недоступно защищённое хранилище."] = "Lưu trữ an toàn không có sẵn.";
            values["Сначала подключитесь из приложения."] = "Đầu tiên, kết nối từ ứng dụng.";
            values["Ключ автозапуска недоступен."] = "Phím tự khởi động không có sẵn.";
            // Keys 758 to 787 are validation errors for profiles, rules and parameters. Each one
            // is a stand-alone sentence with no joined fragment.
            values["Некорректные параметры начального обмена VPN."] = "Tham số trao đổi VPN ban đầu không chính xác.";
            values["Разрешение VPN отсутствует. Включите автозапуск в приложении и подтвердите запрос Android."] = "Không có sự cho phép VPN. Bật tính năng tự khởi động trong ứng dụng và xác nhận yêu cầu của Android.";
            values["Вход отменён или время ожидания истекло."] = "Đăng nhập bị hủy hoặc hết thời gian chờ.";
            values["Некорректный ответ сервера входа."] = "Phản hồi không chính xác từ máy chủ đăng nhập.";
            values["Сервер не подтвердил аккаунт."] = "Máy chủ không xác nhận tài khoản.";
            values["Неверный QR-код входа."] = "Mã QR đăng nhập không hợp lệ.";
            values["Не удалось подготовить вход."] = "Không thể chuẩn bị đăng nhập tài khoản.";
            values["Вход отменён."] = "Đăng nhập bị hủy.";
            values["Слишком много попыток входа. Попробуйте позже."] = "Quá nhiều lần thử đăng nhập. Vui lòng thử lại sau.";
            values["Вход пока недоступен. Попробуйте снова."] = "Đăng nhập vẫn chưa có sẵn. Hãy thử lại.";
            values["Некорректный ответ сервера."] = "Phản hồi của máy chủ không hợp lệ.";
            values["Некорректный номер профиля."] = "Số hồ sơ không hợp lệ.";
            values["Профиль должен находиться в защищённом хранилище приложения."] = "Hồ sơ phải được đặt trong bộ lưu trữ an toàn của ứng dụng.";
            values["Ожидается один личный VPN-профиль."] = "Dự kiến sẽ có một hồ sơ VPN cá nhân.";
            values["Некорректные правила профиля."] = "Quy tắc hồ sơ không chính xác.";
            values["Неподдерживаемый формат правил."] = "Định dạng quy tắc không được hỗ trợ.";
            values["Слишком большой набор правил."] = "Quá nhiều quy tắc.";
            values["Некорректное правило маршрутизации."] = "Quy tắc định tuyến không hợp lệ.";
            values["Не удалось подготовить VPN."] = "Không chuẩn bị được VPN.";
            values["Некорректное хранилище VPN."] = "Lưu trữ VPN không chính xác.";
            values["Не удалось подготовить правила VPN."] = "Không chuẩn bị được quy tắc VPN.";
            values["Профиль не совместим с TORNELIX."] = "Cấu hình không tương thích với TORNELIX.";
            values["Некорректный адрес VPN-профиля."] = "Địa chỉ hồ sơ VPN không chính xác.";
            values["Некорректный ключ VPN-профиля."] = "Khóa hồ sơ VPN không chính xác.";
            values["Некорректные параметры AmneziaWG."] = "Thông số AmneziaWG không chính xác.";
            values["Некорректные числовые параметры VPN."] = "Tham số số VPN không chính xác.";
            values["Параметры VPN вне допустимого диапазона."] = "Cài đặt VPN nằm ngoài phạm vi.";
            values["Ссылка правил должна принадлежать TORNELIX."] = "Liên kết quy tắc phải thuộc về TORNELIX.";
            values["Правила относятся к другому профилю. Обновите список."] = "Các quy tắc áp dụng cho một hồ sơ khác. Cập nhật danh sách.";
            values["Файл слишком большой."] = "Tệp quá lớn.";
            values["США"] = "Hoa Kỳ";
            // Keys 789 to 795 each start with a newline escape. Appending one after another
            // produces a report with one labelled line per item. For example, "\nЭтап: " followed
            // by a stage name starts a new line reading "Giai đoạn: " and the name.
            values["\nЭтап: "] = "\nGiai đoạn: ";
            values["\nСеть: "] = "\nMạng: ";
            values["\nИнтерфейс подтверждён: "] = "\nGiao diện được xác nhận: ";
            values["\nПроверка сервера: "] = "\nKiểm tra máy chủ: ";
            values["\nПопыток: "] = "\nNỗ lực: ";
            values["\nHTTP проверки: "] = "\nKiểm tra HTTP: ";
            values["\nПрошло мс: "] = "\nMS đã vượt qua: ";
            values["VPN-сервер пока не подтвердил подключение. Повторите подключение через несколько секунд."] = "Máy chủ VPN chưa xác nhận kết nối. Kết nối lại sau vài giây.";
            // The two leading newlines leave a blank line before this section heading in both
            // languages.
            values["\n\nПодробности ошибок (личные значения скрыты):"] = "\n\nChi tiết lỗi (ẩn ý nghĩa cá nhân):";
            values["\nВ журнале нет распознанных строк ошибок."] = "\nKhông có dòng lỗi nào được nhận dạng trong nhật ký.";
            // This header ends with a newline, so the label on 800 starts on the next line once
            // appended.
            values["TORNELIX · диагностика запуска\n"] = "Chẩn đoán khởi động TORNELIX\n";
            values["Приложение: "] = "ứng dụng: ";
            values["Устройство: "] = "Thiết bị: ";
            values["Процесс: "] = "Quá trình: ";
            // Like the labels on 789 to 795, this one starts a new report line with a newline
            // escape.
            values["\nКоды: "] = "\nMã số: ";
            values["AmneziaWG · тест. Подключение с отдельными маршрутами пока недоступно: ваши исключения должны сохраниться. Рабочее приложение установлено отдельно."] = "AmneziaWG · kiểm tra. Kết nối với các tuyến riêng lẻ chưa khả dụng: các ngoại lệ của bạn sẽ được giữ nguyên. Ứng dụng làm việc được cài đặt riêng.";
            values["Включён другой VPN"] = "Một VPN khác đã được bật";
            values["Отключите другой VPN и повторите подключение к JALMELIO. Одновременная работа может нарушить маршрутизацию. Android не сообщает нам название приложения; его можно посмотреть в настройках VPN."] = "Ngắt kết nối VPN khác và kết nối lại với JALMELIO. Hoạt động đồng thời có thể làm gián đoạn việc định tuyến. Android không cho chúng ta biết tên của ứng dụng; bạn có thể xem nó trong cài đặt VPN.";
            values["Откройте настройки VPN на устройстве."] = "Mở cài đặt VPN trên thiết bị của bạn.";
            // The long about text is one key with paragraph breaks written as double newlines. The
            // value has the same four paragraphs. The whole Russian text, including its numbers
            // and symbols, must match character for character.
            values["Кабинет и подключение к вашему VPN-серверу.\n\nДвижок Mihomo 1.19.30. © 2026 участники проекта JALMELIO — собственный код. Приложение и движок распространяются по GPL-3.0. Сторонние компоненты сохраняют авторские права и лицензии своих авторов. Название и логотип JALMELIO не предоставляют прав на представление от имени сервиса. Исходники и сведения о компонентах доступны на официальной странице загрузки.\n\nПриложение не отправляет аналитику. Данные входа и конфигурация хранятся в защищённой области Android. Облачное резервное копирование отключено.\n\nБета требует проверки на вашем устройстве."] = "Tài khoản và kết nối với máy chủ VPN của bạn.\n\nĐộng cơ Mihomo 1.19.30. © 2026 Những người tham gia dự án JALMELIO - mã riêng. Ứng dụng và công cụ được phân phối theo GPL-3.0. Các thành phần của bên thứ ba giữ bản quyền và giấy phép của tác giả. Tên và logo JALMELIO không cung cấp quyền đại diện thay mặt cho dịch vụ. Nguồn và thông tin thành phần có sẵn trên trang tải xuống chính thức.\n\nỨng dụng không gửi phân tích. Chi tiết đăng nhập và cấu hình được lưu trữ trong khu vực an toàn của Android. Sao lưu đám mây bị vô hiệu hóa.\n\nBeta yêu cầu xác minh trên thiết bị của bạn.";
            values["Не удалось подготовить обновление маршрутов."] = "Không thể chuẩn bị cập nhật tuyến đường.";
            values["Android не разрешил обновить маршруты VPN."] = "Android không cho phép cập nhật các tuyến VPN.";
            values["Не удалось применить маршруты VPN."] = "Không thể áp dụng các tuyến VPN.";
            values["Подключение завершено сервером. Войдите снова."] = "Kết nối đã được hoàn thành bởi máy chủ. Đăng nhập lại.";
            values["Подключение уже завершено."] = "Kết nối đã được hoàn thành.";
            values["Сервер вернул профиль другого подключения."] = "Máy chủ trả về hồ sơ của một kết nối khác.";
            values["Проверьте код подтверждения."] = "Kiểm tra mã xác nhận.";
            values["Некорректный ответ входа."] = "Phản hồi đăng nhập không hợp lệ.";
            values["Сеть потеряна. Ожидаем интернет…"] = "Mạng bị mất. Chúng tôi đang chờ đợi Internet...";
            values["AmneziaWG недоступен для этого устройства."] = "AmneziaWG không có sẵn cho thiết bị này.";
            values["Время подключения истекло."] = "Đã hết thời gian kết nối.";
            values["AmneziaWG не подтвердил обмен данными. Проверьте интернет."] = "AmneziaWG chưa xác nhận việc trao đổi dữ liệu. Kiểm tra Internet.";
            values["Для продления откройте приложение и выберите «Тариф и оплата»."] = "Để gia hạn, mở ứng dụng và chọn “Thuế quan và thanh toán”.";
            values["Не удалось выбрать сеть для VPN."] = "Không chọn được mạng cho VPN.";
            // Keys 823 to 830 are Windows autostart and Task Scheduler messages. Keys 823 and 824
            // differ only in naming the app, and each keeps its own entry.
            values["Для безопасного автозапуска установите приложение в защищённую папку Program Files."] = "Để tự động chạy an toàn, hãy cài đặt ứng dụng trong thư mục Tệp chương trình được bảo vệ.";
            values["Для безопасного автозапуска установите TORNELIX в защищённую папку Program Files."] = "Để tự động chạy an toàn, hãy cài đặt TORNELIX trong thư mục Tệp chương trình được bảo vệ.";
            values["Файл приложения недоступен."] = "Tệp ứng dụng không có sẵn.";
            values["Автозапуск из папки-ссылки недоступен."] = "Tự động chạy từ thư mục liên kết không có sẵn.";
            values["Планировщик Windows не ответил."] = "Bộ lập lịch Windows không phản hồi.";
            values["Имя задачи автозапуска уже занято другой настройкой. Изменения не выполнены."] = "Tên tác vụ tự động chạy đã được cài đặt khác chiếm giữ. Những thay đổi chưa được thực hiện.";
            values["Не удалось включить автозапуск в планировщике Windows."] = "Không thể bật tính năng tự động chạy trong Bộ lập lịch Windows.";
            values["Автоподключение выключено, но не удалось удалить задачу автозапуска."] = "Tự động kết nối bị tắt nhưng không thể xóa tác vụ tự động khởi động.";
            // The TLS and framework version numbers are kept unchanged in the value.
            values["Для HTTPS нужен TLS 1.2. Установите обновления Windows и .NET Framework 4.8."] = "HTTPS yêu cầu TLS 1.2. Cài đặt các bản cập nhật Windows và .NET Framework 4.8.";
            values["Запрос слишком большой."] = "Yêu cầu quá lớn.";
            values["Не удалось проверить HTTPS. Проверьте дату, обновления Windows и .NET Framework."] = "Không kiểm tra được HTTPS. Kiểm tra ngày, bản cập nhật Windows và .NET Framework.";
            values["Сервер не ответил. Проверьте интернет и повторите попытку."] = "Máy chủ không phản hồi. Hãy kiểm tra Internet của bạn và thử lại.";
            values["Соединение с сервером прервалось. Повторите попытку."] = "Kết nối tới máy chủ đã bị gián đoạn. Vui lòng thử lại.";
            values["Клиент закрыт."] = "Khách hàng đã đóng cửa.";
            values["Сеанс изменился."] = "Phiên đã thay đổi.";
            values["Сеанс закончился. Войдите заново."] = "Phiên kết thúc. Đăng nhập lại.";
            values["Сервер отклонил запрос. Повторите попытку."] = "Máy chủ đã từ chối yêu cầu. Vui lòng thử lại.";
            values["Не удалось загрузить форму входа. Повторите попытку."] = "Không thể tải mẫu đăng nhập. Vui lòng thử lại.";
            values["Проверьте проверочный код."] = "Kiểm tra mã xác minh.";
            values["Неверный логин или пароль."] = "Đăng nhập hoặc mật khẩu không hợp lệ.";
            values["Сервер вернул другой аккаунт. Войдите заново."] = "Máy chủ đã trả lại một tài khoản khác. Đăng nhập lại.";
            values["Вход отменён или время ожидания истекло. Попробуйте снова."] = "Đăng nhập bị hủy hoặc hết thời gian chờ. Hãy thử lại.";
            values["Не удалось определить установку приложения."] = "Không thể xác định cài đặt ứng dụng.";
            values["Некорректное имя устройства."] = "Tên thiết bị không hợp lệ.";
            values["Проверьте домен и правило для сайта."] = "Kiểm tra các quy tắc tên miền và trang web.";
            values["Укажите домен сайта, а не IP-адрес."] = "Chỉ định tên miền trang web, không phải địa chỉ IP.";
            values["Введите хотя бы два символа названия или домена."] = "Nhập ít nhất hai ký tự của tên hoặc miền.";
            values["Отчёт пуст или превышает допустимый размер."] = "Báo cáo trống hoặc vượt quá kích thước cho phép.";
            values["Доступ пока не готов к подключению."] = "Quyền truy cập chưa sẵn sàng để kết nối.";
            values["Германия"] = "nước Đức";
            values["Нет контрольной суммы VPN-движка."] = "Không có tổng kiểm tra công cụ VPN.";
            values["VPN-движок повреждён. Переустановите приложение."] = "Công cụ VPN bị hỏng. Cài đặt lại ứng dụng.";
            values["Подключение уже выполняется."] = "Kết nối đang được tiến hành.";
            values["Проверка VPN-профиля заняла слишком много времени."] = "Việc xác minh cấu hình VPN mất quá nhiều thời gian.";
            // The uppercase code before the colon is left untouched in the value. Text that starts
            // with that code therefore still starts with it after translation.
            values["CONFIG_PARSE_FAILED: профиль VPN не прошёл проверку."] = "CONFIG_PARSE_FAILED: Xác minh cấu hình VPN không thành công.";
            values["Не удалось создать защиту процесса VPN."] = "Không thể tạo bảo vệ quy trình VPN.";
            values["Не удалось настроить завершение VPN."] = "Không thể định cấu hình chấm dứt VPN.";
            values["Не удалось привязать VPN к приложению."] = "Không thể liên kết VPN với ứng dụng.";
            values["VPN-движок завершился при запуске."] = "Công cụ VPN đã thoát khi khởi động.";
            values["VPN запущен, но сервер пока не отвечает. Повторите подключение."] = "VPN đang chạy nhưng máy chủ chưa phản hồi. Kết nối lại.";
            // Keys 863 and 864 are framing fragments. One ends with a middle dot and a space, and
            // the other starts with a semicolon, so values can be placed between and after them.
            values["TORNELIX для Windows · "] = "TORNELIX cho Windows · ";
            values["; архитектура: "] = "; kiến trúc: ";
            values["Ошибка: "] = "Lỗi: ";
            values["Слишком большой ответ движка."] = "Phản ứng của động cơ quá lớn.";
            // As on 857, the uppercase code prefix stays as it is in the value, and only the
            // explanation is translated.
            values["TUN_START_FAILED: Windows не включила сетевой адаптер VPN. Запустите приложение с правами администратора и проверьте диагностику."] = "TUN_START_FAILED: Windows không kích hoạt bộ điều hợp mạng VPN. Chạy ứng dụng với quyền quản trị viên và kiểm tra chẩn đoán.";
            values["Для HTTPS нужен TLS 1.2. Обновите Windows и .NET Framework."] = "HTTPS yêu cầu TLS 1.2. Cập nhật Windows và .NET Framework.";
            values["Не удалось проверить HTTPS. Проверьте дату и обновления Windows."] = "Không kiểm tra được HTTPS. Kiểm tra ngày và bản cập nhật của Windows.";
            values["Не удалось загрузить форму входа. Попробуйте снова."] = "Không thể tải mẫu đăng nhập. Hãy thử lại.";
            values["Проверьте домен сайта и правило маршрутизации."] = "Kiểm tra tên miền trang web và quy tắc định tuyến.";
            // Two plain device name keys. Their values are ordinary Vietnamese nouns.
            values["Домашний компьютер"] = "Máy tính gia đình";
            values["Ноутбук"] = "Máy tính xách tay";
            values["Сервер вернул некорректные данные. Обновите приложение или повторите позже."] = "Máy chủ trả về dữ liệu không chính xác. Vui lòng cập nhật ứng dụng hoặc thử lại sau.";
            // Keys 875 to 877 are messages about the new transport mode and its routing rules.
            values["Режим нового транспорта не выбран."] = "Chế độ vận chuyển mới không được chọn.";
            values["Изменение правил нового транспорта будет доступно после проверки маршрутизации."] = "Việc thay đổi quy tắc của phương tiện vận chuyển mới sẽ có sẵn sau khi kiểm tra định tuyến.";
            values["Этот режим ещё не поддерживается новым транспортом."] = "Chế độ này chưa được hỗ trợ bởi phương tiện giao thông mới.";
            values["Хранилище приложения не должно быть ссылкой."] = "Kho ứng dụng không nên là một liên kết.";
            // The last entry adds the saved-session message. After it, no further keys are added
            // before the dictionary is returned.
            values["Некорректная сохранённая сессия."] = "Phiên lưu không hợp lệ.";
            // Returns the dictionary it just filled. It is a new, mutable object, so anything the
            // caller adds or changes stays in that caller's copy and does not affect later calls.
            return values;
        }
    }
}
