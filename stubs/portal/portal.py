#!/usr/bin/python3
"""Portal stand-in: a plain local stand-in for the portal's sign-in and billing service
(https://portal.example), so the Windows client can run on this machine. It is NOT the real
server: state lives in memory (loaded from data.json at start, lost at exit), and no VPN
configuration is ever handed out.

Billing rule (hard-coded below, not configurable): every account's access term has ended, so
/api/support/ always answers enforced=true, can_connect=false and connecting is refused.

Usage: portal.py --cert CERT --key KEY [--host 127.0.0.1] [--port 443] [--data data.json]
       (or PORTAL_CERT, PORTAL_KEY, PORTAL_HOST, PORTAL_PORT, PORTAL_DATA)
       portal.py --hash-password   reads a password on stdin and prints a hash for data.json
"""
import argparse, base64, hashlib, hmac, html, json, os, re, secrets, ssl, string, struct, sys, threading, time
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, quote, urlsplit

ORIGIN = "https://portal.example"
ALNUM = string.ascii_letters + string.digits
RULE_KEYS = ("youtube", "telegram", "whatsapp", "steam", "games", "rest", "ru")
DOMAIN_RE = re.compile(r"^(?:[a-z0-9](?:[a-z0-9-]{0,61}[a-z0-9])?\.)+[a-z0-9](?:[a-z0-9-]{0,61}[a-z0-9])?$")
UUID_RE = re.compile(r"^[0-9a-f]{8}-[0-9a-f]{4}-[0-9a-f]{4}-[0-9a-f]{4}-[0-9a-f]{12}$")
IPV4_RE = re.compile(r"^\d{1,3}(\.\d{1,3}){3}$")
CHALLENGE_TTL, ANON_TTL, LOGIN_TOKEN_TTL, SESSION_TTL = 600, 900, 7200, 14 * 86400
MAX_BODY, MAX_APPROVE_TRIES = 65536, 5
PAGES = {"/": "Портал", "/register/": "Регистрация", "/password/reset/": "Сброс пароля", "/payments/": "Тариф и оплата",
         "/support/": "Поддержка", "/profile/": "Профиль", "/messages/": "Сообщения", "/management/": "Управление",
         "/management/diagnostics/": "Ошибки и диагностика", "/billing/": "Клиенты и оплаты", "/windows/": "Приложение для Windows",
         "/vpn/": "VPN"}


def iso(t):
    return time.strftime("%Y-%m-%dT%H:%M:%SZ", time.gmtime(t))


def token(n=48):
    return "".join(secrets.choice(ALNUM) for _ in range(n))


def same(a, b):
    return isinstance(a, str) and isinstance(b, str) and hmac.compare_digest(a.encode(), b.encode())


def hash_password(password, iterations=120000, salt=None):
    salt = salt or token(22)
    digest = hashlib.pbkdf2_hmac("sha256", password.encode(), salt.encode(), iterations)
    return "pbkdf2_sha256$%d$%s$%s" % (iterations, salt, base64.b64encode(digest).decode())


def check_password(password, encoded):
    parts = (encoded or "").split("$")
    if len(parts) != 4 or parts[0] != "pbkdf2_sha256" or not parts[1].isdigit():
        hash_password(password)  # same work for unknown users and broken entries
        return False
    return same(hash_password(password, int(parts[1]), parts[2]), encoded)


def totp(secret, counter):
    """RFC 6238 code: HMAC-SHA1 over the 30-second counter, 6 digits."""
    key = base64.b32decode(secret.upper() + "=" * (-len(secret) % 8))
    mac = hmac.new(key, struct.pack(">Q", counter), hashlib.sha1).digest()
    offset = mac[-1] & 15
    return "%06d" % ((struct.unpack(">I", mac[offset:offset + 4])[0] & 0x7FFFFFFF) % 1000000)


def access_term(now):
    """The billing check. It stays in force for every account and is deliberately not read from
    data, settings or the environment: the term ended at the last-but-one UTC midnight."""
    return {"expires_at": iso((int(now) // 86400 - 1) * 86400), "state": "expired", "remaining_seconds": 0, "remaining_days": 0}


def qr_matrix(url):
    import qrcode  # Debian's python3-qrcode
    code = qrcode.QRCode(border=0)
    code.add_data(url)
    code.make(fit=True)
    return "\n".join("".join("1" if cell else "0" for cell in row) for row in code.get_matrix())


def page(title, body):
    return ('<!doctype html><html lang="ru"><head><meta charset="utf-8"><title>%s — portal stand-in</title>'
            '<style>body{font:16px sans-serif;max-width:34em;margin:2em auto}label{display:block;margin:.6em 0}'
            '</style></head><body><h1>%s</h1>%s<p><small>Локальная заглушка портала, не настоящий сервер.</small></p>'
            '</body></html>' % (html.escape(title), html.escape(title), body))


class Fail(Exception):
    def __init__(self, status, code, message):
        super().__init__(message)
        self.status, self.code, self.message = status, code, message


def bad(message="Некорректный запрос.", code="invalid_request"):
    return Fail(400, code, message)


def need_uuid(body, key):
    value = body.get(key)
    if not isinstance(value, str) or not UUID_RE.match(value) or value == "00000000-0000-0000-0000-000000000000":
        raise bad("Поле %s должно быть UUID." % key)
    return value


def need_text(body, key, limit, optional=False, empty=True):
    value = body.get(key)
    if value is None and optional:
        return None
    if not isinstance(value, str) or len(value) > limit or (not empty and not value.strip()) or any(ord(c) < 32 or ord(c) == 127 for c in value):
        raise bad("Поле %s заполнено неверно." % key)
    return value


def need_int(body, key, low, high, optional=False):
    value = body.get(key)
    if value is None and optional:
        return None
    if isinstance(value, bool) or not isinstance(value, int) or not low <= value <= high:
        raise bad("Поле %s заполнено неверно." % key)
    return value


class Portal:
    """In-memory state; every request runs under one lock."""

    def __init__(self, data):
        self.lock = threading.Lock()
        self.users = {u["username"]: dict(u) for u in data["users"]}
        self.customers = {c["id"]: c for c in data["customers"]}
        self.owner_pool = data.get("owner_pool") or {"id": 1, "name": "Резерв владельца", "free": 0}
        self.contacts = data.get("contacts", {})
        self.catalog = data["catalog"]["sites"]
        self.catalog_updated = data["catalog"].get("updated_at")
        self.sessions, self.login_tokens, self.challenges, self.last_otp, self.capture = {}, {}, {}, {}, {}
        self.reports, self.next_id = {}, 1
        for user in self.users.values():
            assert user["role"] in ("owner", "customer"), user["username"]
            assert user["role"] == "owner" or user.get("customer_id") in self.customers, user["username"]
            if user.get("totp_secret"):
                totp(user["totp_secret"], 0)
            for notice in user.setdefault("notices", []):
                assert re.match(r"^notice:[0-9]{1,18}$", notice["id"]) and (notice["url"] in ("", "/payments/") or re.match(r"^/support/[0-9]+/$", notice["url"])), notice
        for customer in self.customers.values():
            for slot in customer["slots"]:
                assert UUID_RE.match(slot["access_id"]) and IPV4_RE.match(slot["ip"]), slot
                assert slot["availability"] in ("used", "free", "unavailable") and slot["connection_status"] in ("offline", "unknown", "never"), slot
                assert sorted(slot["policy"]["rules"]) == sorted(RULE_KEYS), slot
                slot["policy"]["domain_rules"] = self.domain_rules(slot["policy"]["domain_rules"])

    def find_user(self, login):
        login = login.strip().lower()
        for user in self.users.values():
            if login and (user["username"].lower() == login or (user.get("email") or "").lower() == login):
                return user
        return None

    def verify_otp(self, user, code):
        if not re.match(r"^[0-9]{6}$", code or ""):
            return False
        step = int(time.time() // 30)
        for counter in (step - 1, step, step + 1):
            if same(totp(user["totp_secret"], counter), code) and counter > self.last_otp.get(user["username"], -1):
                self.last_otp[user["username"]] = counter  # a code is accepted once
                return True
        return False

    def new_session(self, username, remember=True):
        now = time.time()  # sweep what has run out, so memory stays bounded
        for key in [k for k, v in self.sessions.items() if v["expires"] < now]:
            del self.sessions[key]
        for cid in [k for k, v in self.challenges.items() if v["expires"] + CHALLENGE_TTL < now]:
            del self.challenges[cid]
        key = token(48)
        self.sessions[key] = {"user": username, "csrf": token(40), "challenge": None,
                              "expires": time.time() + (SESSION_TTL if username and remember else ANON_TTL if not username else 86400)}
        return key

    def customer_of(self, user):
        return self.customers.get(user.get("customer_id")) if user else None

    @staticmethod
    def domain_rules(rules):
        if not isinstance(rules, list) or len(rules) > 200:
            raise bad("Слишком много правил для сайтов.", "invalid_domain_rule")
        out = []
        for rule in rules:
            if not isinstance(rule, dict) or rule.get("route") not in ("vpn", "direct") or rule.get("match") not in ("domain", "full"):
                raise bad("Проверьте домен и правило для сайта.", "invalid_domain_rule")
            domain = rule.get("domain")
            if not isinstance(domain, str) or len(domain) > 253 or not DOMAIN_RE.match(domain) or IPV4_RE.match(domain):
                raise bad("Проверьте домен и правило для сайта.", "invalid_domain_rule")
            out.append({"domain": domain, "route": rule["route"], "match": rule["match"]})
        return out

    def store(self, kind, key, record):
        """Keeps one record per (kind, key); a repeat is answered with the first record."""
        old = self.reports.get((kind, key))
        if old:
            return old, True
        record.update(id=self.next_id, created_at=iso(time.time()), kind=kind)
        self.next_id += 1
        self.reports[(kind, key)] = record
        return record, False


def slot_access(customer, slot):
    return {"id": slot["access_id"], "code": slot["code"], "label": slot["label"], "state": slot["state"], "ip": slot["ip"],
            "customer_id": customer["id"], "customer_name": customer["name"], "config_ready": slot["config_ready"],
            "policy": slot["policy"]}


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"
    server_version = "portal-stand-in"
    sys_version = ""
    timeout = 30

    def setup(self):
        if isinstance(self.request, ssl.SSLSocket):
            self.request.settimeout(self.timeout)
            self.request.do_handshake()  # in the worker thread, so a slow client blocks nobody else
        super().setup()

    def log_message(self, fmt, *args):
        sys.stderr.write("%s %s\n" % (time.strftime("%H:%M:%S"), fmt % args))

    def do_GET(self):
        self.dispatch(self.command)

    do_POST = do_PUT = do_PATCH = do_DELETE = do_OPTIONS = do_GET

    # ---- plumbing -------------------------------------------------------------------------
    def dispatch(self, method):
        self.portal = self.server.portal
        self.out_cookies, self.body = [], b""
        url = urlsplit(self.path)
        self.route_path, self.query = url.path, parse_qs(url.query)
        self.cookies = {}
        for part in re.split(r"[;,]", self.headers.get("Cookie", "")):
            name, _, value = part.strip().partition("=")
            if name and not name.startswith("$"):
                self.cookies.setdefault(name, value.strip('"'))
        try:
            if "chunked" in self.headers.get("Transfer-Encoding", "").lower():
                self.close_connection = True
                raise Fail(411, "length_required", "Нужен заголовок Content-Length.")
            length = int(self.headers.get("Content-Length") or 0)
            if length > MAX_BODY or length < 0:
                self.close_connection = True
                raise Fail(413, "request_too_large", "Запрос слишком большой.")
            self.body = self.rfile.read(length)
            methods, handler = ROUTES.get(self.route_path, ("", None))
            match = None
            for pattern, candidate in PATTERN_ROUTES if handler is None else ():
                match = pattern.match(self.route_path)
                if match:
                    methods, handler = candidate
                    break
            if handler is None:
                raise Fail(404, "not_found", "Не найдено.")
            if method not in methods.split():
                raise Fail(405, "method_not_allowed", "Метод не поддерживается.")
            with self.portal.lock:
                handler(self, method, *(match.groups() if match else ()))
        except Fail as failure:
            self.json(failure.status, {"error": {"code": failure.code, "message": failure.message}})
        except ValueError:
            self.json(400, {"error": {"code": "invalid_request", "message": "Некорректный запрос."}})

    def send(self, status, data, content_type, headers=()):
        self.send_response(status)
        self.send_header("Content-Type", content_type)
        self.send_header("Content-Length", str(len(data)))
        self.send_header("Cache-Control", "no-store")
        for cookie in self.out_cookies:
            self.send_header("Set-Cookie", cookie)
        for name, value in headers:
            self.send_header(name, value)
        self.end_headers()
        self.wfile.write(data)

    def json(self, status, obj):
        self.send(status, json.dumps(obj, ensure_ascii=False).encode("utf-8"), "application/json; charset=utf-8")

    def html(self, status, title, body):
        self.send(status, page(title, body).encode("utf-8"), "text/html; charset=utf-8")

    def redirect(self, location):
        self.send(302, b"", "text/html; charset=utf-8", [("Location", location)])

    def set_cookie(self, name, value, http_only=False, max_age=None):
        cookie = "%s=%s; Path=/; Secure; SameSite=Lax" % (name, value)
        if http_only:
            cookie += "; HttpOnly"
        if max_age is not None:
            cookie += "; Max-Age=%d" % max_age
            if max_age == 0:
                cookie += "; Expires=Thu, 01 Jan 1970 00:00:00 GMT"
        self.out_cookies.append(cookie)

    def start_session(self, username, remember=True):
        key = self.portal.new_session(username, remember)
        session = self.portal.sessions[key]
        self.set_cookie("jalmelio_session", key, http_only=True, max_age=SESSION_TTL if username and remember else None)
        if username:
            self.set_cookie("csrftoken", session["csrf"], max_age=SESSION_TTL)
        return session

    def form(self):
        return {k: v[0] for k, v in parse_qs(self.body.decode("utf-8"), keep_blank_values=True).items()}

    def json_body(self):
        try:
            body = json.loads(self.body.decode("utf-8"))
        except (UnicodeDecodeError, json.JSONDecodeError):
            raise bad("Тело запроса должно быть JSON.", "invalid_json")
        if not isinstance(body, dict):
            raise bad("Тело запроса должно быть JSON-объектом.", "invalid_json")
        return body

    def session(self):
        key = self.cookies.get("jalmelio_session", "")
        session = self.portal.sessions.get(key)
        if session and session["expires"] < time.time():
            del self.portal.sessions[key]
            return None
        return session

    def user(self):
        session = self.session()
        return self.portal.users.get(session["user"]) if session and session["user"] else None

    def need_user(self, method):
        user = self.user()
        if not user:
            raise Fail(401, "login_required", "Войдите в аккаунт.")
        if method == "POST":
            self.need_csrf(self.session())
        return user

    def need_csrf(self, session, form_token=None):
        sent = self.headers.get("X-CSRFToken") or form_token
        if not session or not same(sent, session["csrf"]):
            raise Fail(403, "csrf_failed", "Проверка безопасности не пройдена. Обновите страницу.")

    # ---- sign-in ----------------------------------------------------------------------------
    def login_form(self, csrf, message="", next_url="/", username="", otp_required=False):
        marker = ' data-otp-required="true"' if otp_required else ""
        body = ('%s<form method="post" action="/login/"%s><input type="hidden" name="csrfmiddlewaretoken" value="%s">'
                '<input type="hidden" name="next" value="%s"><label>Логин или почта <input name="username" value="%s" '
                'autocomplete="username"></label><label>Пароль <input type="password" name="password" '
                'autocomplete="current-password"></label><label>Код из приложения-аутентификатора (если включён) '
                '<input name="otp" inputmode="numeric" autocomplete="one-time-code"></label><label><input type="checkbox" '
                'name="remember" value="1" checked> Запомнить</label><button>Войти</button></form>'
                % ("<p><b>%s</b></p>" % html.escape(message) if message else "", marker, csrf, html.escape(next_url),
                   html.escape(username)))
        self.html(200, "Вход", body)

    def login(self, method):
        now = time.time()
        for key in [k for k, exp in self.portal.login_tokens.items() if exp < now]:
            del self.portal.login_tokens[key]
        cookie = self.cookies.get("csrftoken", "")
        if method == "GET":
            if cookie not in self.portal.login_tokens:
                cookie = token(40)
                self.portal.login_tokens[cookie] = now + LOGIN_TOKEN_TTL
                self.set_cookie("csrftoken", cookie, max_age=LOGIN_TOKEN_TTL)
            return self.login_form(cookie, next_url=safe_next(self.query.get("next", ["/"])[0]))
        form = self.form()
        header = self.headers.get("X-CSRFToken")
        if cookie not in self.portal.login_tokens or not same(form.get("csrfmiddlewaretoken"), cookie) or (header is not None and not same(header, cookie)):
            raise Fail(403, "csrf_failed", "Проверка безопасности не пройдена. Обновите страницу входа.")
        next_url, login = safe_next(form.get("next", "/")), form.get("username", "")
        user = self.portal.find_user(login)
        if not check_password(form.get("password", ""), user["password"] if user else None) or not user:
            return self.login_form(cookie, "Неверный логин или пароль.", next_url, login)
        if user.get("totp_secret"):
            otp = form.get("otp", "").strip()
            if not otp:
                return self.login_form(cookie, "Введите проверочный код.", next_url, login, True)
            if not self.portal.verify_otp(user, otp):
                return self.login_form(cookie, "Неверный проверочный код.", next_url, login, True)
        del self.portal.login_tokens[cookie]
        old = self.cookies.get("jalmelio_session")
        self.portal.sessions.pop(old, None)
        self.start_session(user["username"], form.get("remember") in ("1", "on", "true"))
        self.log_message("signed in: %s", user["username"])
        self.redirect(next_url)

    def logout(self, method):
        session = self.session()
        if session:
            self.need_csrf(session, self.form().get("csrfmiddlewaretoken"))
            self.portal.sessions.pop(self.cookies.get("jalmelio_session"), None)
        self.set_cookie("jalmelio_session", "", http_only=True, max_age=0)
        self.json(200, {"ok": True})

    def api_session(self, method):
        user = self.need_user(method)
        customer = self.portal.customer_of(user)
        self.json(200, {"user": {"username": user["username"], "email": user.get("email"), "role": user["role"],
                                 "customer_name": customer["name"] if customer else None},
                        "customer": {"id": customer["id"]} if customer else None,
                        "server_now": iso(time.time()), "csrfToken": self.session()["csrf"]})

    # ---- browser and QR sign-in ---------------------------------------------------------------
    def device_begin(self, method):
        session = self.start_session(None)
        self.json(200, {"csrfToken": session["csrf"]})

    def pending(self):
        session = self.session()
        if not session:
            raise Fail(401, "login_required", "Сеанс входа истёк. Начните заново.")
        self.need_csrf(session)
        return session

    def device_start(self, method):
        session, form = self.pending(), self.form()
        provider = form.get("provider")
        if provider not in ("yandex", "qr") or form.get("platform") != "windows":
            raise bad("Неизвестный способ входа.")
        old = self.portal.challenges.get(session["challenge"])
        if old:
            old["state"] = "cancelled"
        cid, code = secrets.token_urlsafe(32), "%06d" % secrets.randbelow(1000000)
        url = ORIGIN + ("/auth/device/approve/%s/?provider=yandex" % cid if provider == "yandex" else "/login/tv/approve/%s/" % cid)
        self.portal.challenges[cid] = {"code": code, "provider": provider, "expires": time.time() + CHALLENGE_TTL,
                                       "state": "waiting", "approved_by": None, "tries": 0}
        session["challenge"] = cid
        session["expires"] = time.time() + CHALLENGE_TTL + 60
        reply = {"url": url, "code": code, "expires_at": iso(time.time() + CHALLENGE_TTL)}
        if provider == "qr":
            reply["qr_matrix"] = qr_matrix(url)
        self.log_message("sign-in challenge %s… (%s) waits for approval", cid[:8], provider)
        self.json(200, reply)

    def challenge_of(self, cid):
        challenge = self.portal.challenges.get(cid)
        if challenge and challenge["state"] == "waiting" and challenge["expires"] < time.time():
            challenge["state"] = "expired"
        return challenge

    def device_poll(self, method):
        session = self.pending()
        challenge = self.challenge_of(session["challenge"])
        if not challenge or challenge["state"] in ("expired", "cancelled"):
            return self.json(200, {"status": "expired"})
        if challenge["state"] != "approved":
            return self.json(200, {"status": "waiting"})
        del self.portal.challenges[session["challenge"]]
        self.portal.sessions.pop(self.cookies.get("jalmelio_session"), None)
        self.start_session(challenge["approved_by"])  # a fresh session key for the signed-in user
        self.log_message("signed in by %s approval: %s", challenge["provider"], challenge["approved_by"])
        self.json(200, {"status": "complete"})

    def device_cancel(self, method):
        session = self.pending()
        challenge = self.portal.challenges.get(session["challenge"])
        if challenge and challenge["state"] == "waiting":
            challenge["state"] = "cancelled"
        self.json(200, {"status": "cancelled"})

    def approve(self, method, kind, cid):
        provider = "yandex" if kind == "/auth/device" else "qr"
        user, session = self.user(), self.session()
        if not user:
            return self.redirect("/login/?next=" + quote(self.path, safe=""))
        challenge = self.challenge_of(cid)
        if not challenge or challenge["provider"] != provider or challenge["state"] != "waiting":
            return self.html(404, "Вход не найден", "<p>Запрос на вход не найден, уже обработан или истёк. Начните вход в приложении заново.</p>")
        message = ""
        if method == "POST":
            form = self.form()
            self.need_csrf(session, form.get("csrfmiddlewaretoken"))
            if form.get("decision") == "deny":
                challenge["state"] = "cancelled"
                return self.html(200, "Вход отклонён", "<p>Вход отклонён. Приложение не получит доступ.</p>")
            if same(form.get("code", "").strip(), challenge["code"]):
                challenge.update(state="approved", approved_by=user["username"])
                return self.html(200, "Вход подтверждён", "<p>Вход подтверждён для %s. Вернитесь в приложение.</p>" % html.escape(user["username"]))
            challenge["tries"] += 1
            if challenge["tries"] >= MAX_APPROVE_TRIES:
                challenge["state"] = "cancelled"
                return self.html(200, "Вход отменён", "<p>Слишком много неверных кодов. Начните вход в приложении заново.</p>")
            message = "<p><b>Код не совпадает. Сверьте его с кодом в приложении.</b></p>"
        self.html(200, "Подтвердите вход", '%s<p>Вы вошли как <b>%s</b>. Приложение TorneLix на компьютере просит войти в этот аккаунт. '
                  'Введите шестизначный код, который показывает приложение.</p><form method="post"><input type="hidden" '
                  'name="csrfmiddlewaretoken" value="%s"><label>Код <input name="code" inputmode="numeric" pattern="[0-9]{6}" '
                  'maxlength="6" autofocus></label><button name="decision" value="approve">Подтвердить вход</button> '
                  '<button name="decision" value="deny">Это не я</button></form>' % (message, html.escape(user["username"]), session["csrf"]))

    # ---- account data -----------------------------------------------------------------------
    def support(self, method):
        user = self.need_user(method)
        now, customer = time.time(), self.portal.customer_of(user)
        self.json(200, {"server_now": iso(now), "enforced": True, "can_connect": False, "warning_seconds": 1800,
                        "contacts": self.portal.contacts,
                        "customer": {"id": customer["id"], "access_term": access_term(now)} if customer else None})

    def devices(self, method):
        user = self.need_user(method)
        customer = self.portal.customer_of(user)
        if customer is None:  # an owner without a customer sees the owner's reserve: no slots of its own
            pool = self.portal.owner_pool
            return self.json(200, {"customer": {"id": pool["id"], "name": pool["name"]},
                                   "capacity": {"total": 0, "used": 0, "free": 0, "unavailable": 0, "online": 0},
                                   "devices": [], "owner_pool_free": pool["free"], "server_now": iso(time.time())})
        slots = customer["slots"]
        count = {k: sum(1 for s in slots if s["availability"] == k) for k in ("used", "free", "unavailable")}
        devices = [{"access_id": s["access_id"], "code": s["code"], "name": s["name"], "kind": s["kind"],
                    "availability": s["availability"], "state": s["state"], "connection_status": s["connection_status"],
                    "last_handshake": s.get("last_handshake")} for s in slots]
        self.json(200, {"customer": {"id": customer["id"], "name": customer["name"]},
                        "capacity": dict(total=len(slots), online=0, **count), "devices": devices, "server_now": iso(time.time())})

    def notifications(self, method):
        user = self.need_user(method)
        notices = user["notices"]
        if method == "POST":
            wanted = self.json_body().get("id")
            found = [n for n in notices if n["id"] == wanted]
            if not found:
                raise Fail(404, "not_found", "Уведомление не найдено.")
            found[0]["unread"] = False
        self.json(200, {"unread_count": sum(1 for n in notices if n["unread"]),
                        "items": [{k: n[k] for k in ("id", "title", "body", "url", "unread")} for n in notices[:50]]})

    def catalog(self, method):
        self.need_user(method)
        q = self.query.get("q", [""])[0].strip().lower()
        if len(q) < 2 or len(q) > 100:
            raise bad("Введите хотя бы два символа названия или домена.", "invalid_query")
        hits = [s for s in self.portal.catalog if any(q in (s.get(k) or "").lower() for k in ("name", "domain", "service"))]
        hits.sort(key=lambda s: (s["domain"] != q, not s["domain"].startswith(q), not s["name"].lower().startswith(q), s["name"].lower()))
        self.json(200, {"results": hits[:40], "total": len(hits), "source_updated_at": self.portal.catalog_updated})

    def device_access(self, method):
        user = self.need_user(method)
        body = self.json_body()
        device = need_uuid(body, "device_id")
        if not isinstance(body.get("allocate"), bool):
            raise bad("Поле allocate должно быть true или false.")
        name = need_text(body, "device_name", 120, optional=True)
        customer = self.portal.customer_of(user)
        for slot in customer["slots"] if customer else []:
            if slot.get("device_id") == device:
                if name and name.strip():
                    slot["name"] = name.strip()
                return self.json(200, {"state": "ready" if slot["config_ready"] else "pending", "access": slot_access(customer, slot)})
        # A free slot is never handed out: the access term has ended (see access_term).
        self.log_message("no slot for device_id %s (user %s); add it as a slot's device_id in data.json", device, user["username"])
        self.json(200, {"state": "none", "access": None})

    def policies(self, method):
        user = self.need_user(method)
        body, customer = self.json_body(), self.portal.customer_of(user)
        ids, expected = body.get("access_ids"), body.get("expected_revisions")
        if not isinstance(ids, list) or not 1 <= len(ids) <= 200 or len(set(map(str, ids))) != len(ids) or not isinstance(expected, dict):
            raise bad("Укажите устройства и их версии настроек.")
        rules = body.get("rules")
        if not isinstance(rules, dict) or sorted(rules) != sorted(RULE_KEYS) or not all(isinstance(v, bool) for v in rules.values()):
            raise bad("Правила должны содержать ровно семь переключателей.", "invalid_rules")
        if body.get("routing_mode") not in ("custom", "smart_ru_direct"):
            raise bad("Неизвестный режим маршрутизации.", "invalid_routing_mode")
        domain_rules = Portal.domain_rules(body.get("domain_rules"))
        slots = {s["access_id"]: s for s in customer["slots"]} if customer else {}
        targets = []
        for aid in ids:
            if not isinstance(aid, str) or aid not in slots:
                raise Fail(404, "not_found", "Устройство не найдено в вашем аккаунте.")
            revision = expected.get(aid)
            if isinstance(revision, bool) or not isinstance(revision, int):
                raise bad("Для каждого устройства нужна версия настроек.")
            if revision != slots[aid]["policy"]["revision"]:
                raise Fail(409, "policy_conflict", "Настройки изменились на другом устройстве. Обновите страницу.")
            targets.append(slots[aid])
        updates = []
        for slot in targets:
            slot["policy"] = {"revision": slot["policy"]["revision"] + 1, "routing_mode": body["routing_mode"],
                              "rules": dict(rules), "domain_rules": [dict(r) for r in domain_rules]}
            updates.append({"id": slot["access_id"], "policy": slot["policy"]})
        self.json(200, {"updates": updates})

    def device_session(self, method):
        self.need_user(method)
        body = self.json_body()
        need_uuid(body, "device_id")
        need_uuid(body, "session_id")
        if body.get("action") not in ("connect", "heartbeat", "disconnect"):
            raise bad("Неизвестное действие.")
        if body["action"] == "disconnect":
            return self.json(200, {"state": "ended"})  # nothing was ever leased
        raise Fail(403, "access_expired", "Срок доступа закончился. Продлите доступ в разделе «Тариф и оплата».")

    # ---- diagnostics ------------------------------------------------------------------------
    def trace_control(self, method):
        user = self.need_user(method)
        if method == "POST":  # an owner turns detailed tracing on for one installation
            if user["role"] != "owner":
                raise Fail(403, "forbidden", "Доступно только владельцу.")
            body = self.json_body()
            self.portal.capture[need_uuid(body, "device_id")] = time.time() + need_int(body, "seconds", 0, 900)
            return self.json(200, {"ok": True})
        device = need_uuid({"device_id": self.query.get("device_id", [""])[0]}, "device_id")
        self.json(200, {"remaining_seconds": max(0, min(900, int(self.portal.capture.get(device, 0) - time.time())))})

    def trace(self, method):
        user = self.need_user(method)
        body = self.json_body()
        device, connection = need_uuid(body, "device_id"), need_uuid(body, "session_id")
        need_text(body, "version", 40, optional=True)
        need_text(body, "platform", 20, optional=True)
        events = body.get("events")
        if not isinstance(events, list) or not 1 <= len(events) <= 100:
            raise bad("Нужен список событий.")
        checked = []
        for event in events:
            if not isinstance(event, dict) or not isinstance(event.get("details", {}), dict):
                raise bad("Событие заполнено неверно.")
            checked.append((need_uuid(event, "id"), need_text(event, "stage", 64, empty=False), need_int(event, "elapsed_ms", 0, 86400000), event))
        results = [self.portal.store("trace", eid, {"user": user["username"], "device_id": device, "session_id": connection, "stage": stage,
                                                    "elapsed_ms": elapsed, "details": event.get("details", {})})
                   for eid, stage, elapsed, event in checked]
        self.json(200, {"id": results[0][0]["id"], "created_at": results[0][0]["created_at"], "duplicate": all(d for _, d in results)})

    def diagnostics(self, method):
        user = self.need_user(method)
        body = self.json_body()
        device, report_id = need_uuid(body, "device_id"), need_uuid(body, "report_id")
        version, report = need_text(body, "app_version", 40), body.get("report")
        if not isinstance(report, str) or not report.strip() or len(report.encode("utf-8")) > 24 * 1024:
            raise Fail(413 if isinstance(report, str) and report.strip() else 400, "invalid_report", "Отчёт пуст или превышает допустимый размер.")
        record, duplicate = self.portal.store("diagnostics", report_id, {"user": user["username"], "device_id": device,
                                                                         "app_version": version, "report": report})
        self.json(200, {"id": record["id"], "created_at": record["created_at"], "duplicate": duplicate})

    def connection_attempt(self, method):
        user = self.need_user(method)
        body = self.json_body()
        attempt, device = need_uuid(body, "attempt_id"), need_uuid(body, "device_id")
        record = {"user": user["username"], "device_id": device, "stage": need_text(body, "stage", 64, optional=True),
                  "code": need_text(body, "code", 64, optional=True), "elapsed_ms": need_int(body, "elapsed_ms", 0, 86400000, optional=True),
                  "location": need_text(body, "location", 8, optional=True), "transport": need_text(body, "transport", 40, optional=True),
                  "app_version": need_text(body, "app_version", 40, optional=True), "platform": need_text(body, "platform", 20, optional=True)}
        if body.get("success") is not None and not isinstance(body["success"], bool):
            raise bad("Поле success должно быть true или false.")
        record["success"] = body.get("success")
        record, duplicate = self.portal.store("attempt", attempt, record)
        self.json(200, {"id": record["id"], "created_at": record["created_at"], "duplicate": duplicate})

    # ---- pages for a person -------------------------------------------------------------------
    def portal_page(self, method, *_):
        user = self.user()
        who = "Вы вошли как <b>%s</b>." % html.escape(user["username"]) if user else 'Вы не вошли. <a href="/login/">Войти</a>'
        extra = ""
        if user and user["role"] == "owner" and self.route_path == "/management/diagnostics/":
            kinds = [r["kind"] for r in self.portal.reports.values()]
            extra = "<p>Получено: трассы %d, отчёты %d, попытки подключения %d.</p>" % tuple(kinds.count(k) for k in ("trace", "diagnostics", "attempt"))
        self.html(200, PAGES.get(self.route_path, "Обращение в поддержку"), "<p>%s</p>%s" % (who, extra))


def safe_next(value):
    return value if value.startswith("/") and not value.startswith("//") and "\\" not in value else "/"


GET, POST, BOTH = "GET", "POST", "GET POST"
ROUTES = {"/login/": (BOTH, Handler.login), "/logout/": (POST, Handler.logout), "/api/session/": (GET, Handler.api_session),
          "/auth/device/": (GET, Handler.device_begin), "/auth/device/start/": (POST, Handler.device_start),
          "/auth/device/cancel/": (POST, Handler.device_cancel), "/login/tv/poll/": (POST, Handler.device_poll),
          "/api/support/": (GET, Handler.support), "/api/devices/": (GET, Handler.devices),
          "/api/notifications/": (BOTH, Handler.notifications), "/api/catalog/": (GET, Handler.catalog),
          "/api/device/access/": (POST, Handler.device_access), "/api/policies/": (POST, Handler.policies),
          "/api/device/session/": (POST, Handler.device_session), "/api/device/trace/control/": (BOTH, Handler.trace_control),
          "/api/device/trace/": (POST, Handler.trace), "/api/device/diagnostics/": (POST, Handler.diagnostics),
          "/api/device/connection-attempt/": (POST, Handler.connection_attempt)}
ROUTES.update({path: (GET, Handler.portal_page) for path in PAGES})
PATTERN_ROUTES = [(re.compile(r"^(/auth/device|/login/tv)/approve/([A-Za-z0-9_-]{32,64})/$"), (BOTH, Handler.approve)),
                  (re.compile(r"^(?:/panel)?/support/([0-9]{1,18})/$"), (GET, Handler.portal_page))]


class Server(ThreadingHTTPServer):
    daemon_threads = True

    def handle_error(self, request, client_address):
        error = sys.exc_info()[1]
        if isinstance(error, (ssl.SSLError, ConnectionError, TimeoutError, OSError)):
            sys.stderr.write("connection from %s dropped: %s\n" % (client_address[0], error))
        else:
            super().handle_error(request, client_address)


def main():
    env = os.environ.get
    parser = argparse.ArgumentParser(description="Local stand-in for the portal (not the real server).")
    parser.add_argument("--host", default=env("PORTAL_HOST", "127.0.0.1"))
    parser.add_argument("--port", type=int, default=int(env("PORTAL_PORT", "443")))
    parser.add_argument("--cert", default=env("PORTAL_CERT"), help="PEM certificate chain (required)")
    parser.add_argument("--key", default=env("PORTAL_KEY"), help="PEM private key (required)")
    parser.add_argument("--data", default=env("PORTAL_DATA", os.path.join(os.path.dirname(os.path.abspath(__file__)), "data.json")))
    parser.add_argument("--hash-password", action="store_true", help="read a password on stdin, print its hash, exit")
    args = parser.parse_args()
    if args.hash_password:
        print(hash_password(sys.stdin.readline().rstrip("\n")))
        return
    if not args.cert or not args.key:
        parser.error("--cert and --key (or PORTAL_CERT and PORTAL_KEY) are required: the stand-in serves HTTPS only")
    with open(args.data, encoding="utf-8") as handle:
        portal = Portal(json.load(handle))
    context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    context.minimum_version = ssl.TLSVersion.TLSv1_2
    context.load_cert_chain(args.cert, args.key)
    server = Server((args.host, args.port), Handler)
    server.portal = portal
    server.socket = context.wrap_socket(server.socket, server_side=True, do_handshake_on_connect=False)
    sys.stderr.write("portal stand-in (not the real server) on https://%s:%d, data %s\n" % (args.host, args.port, args.data))
    try:
        server.serve_forever()
    except KeyboardInterrupt:
        pass
    finally:
        server.server_close()


if __name__ == "__main__":
    main()
